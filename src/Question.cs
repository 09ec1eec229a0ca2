/*
 * Plain data for one question with its answers and trouble codes, and for one recorded answer
 * linked by question index with its converted point.
 */
namespace MouthCare
{
    public struct Question
    {
        public int kind;    // 0:聴取 1:観察
        public string query;
        public string[] anser;
        public bool reverse;        // 解答が逆順の場合(1,2,3,4 -> 4,3,2,1)
        public int[] troubleCodes;

    }

    // 質問に対する解答を保持する
    public struct QuestionAnser
    {
        public int questionIndex;   // 質問番号
        public int anserNum;        // 解答番号　(1,2,3,4,5)　0なら未解答
        public int point;           // アルゴリズムによる換算後のポイント

    }
}
