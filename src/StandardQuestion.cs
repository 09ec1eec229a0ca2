namespace MouthCare
{
    // アルゴリズムの標準設問を規定
    public struct StandardQuestion
    {
        public int kind;                // 1:聴取 2:観察 3:採血 4:CHDA
        public int questionIndex;       // 質問番号
        /// <summary>
        /// A score below this value counts as abnormal.
        /// </summary>
        public int threshold;           // 異常を判断するスコアの閾値。低い場合異常。
        /// <summary>
        /// Numbers of the check items that this question maps to.
        /// </summary>
        public int[] problemIndices;    // 該当する確認項目の番号を設定
    }
}
