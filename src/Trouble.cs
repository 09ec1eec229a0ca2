/*
 * Plain data for an element hindering daily functioning, with its threshold and linked
 * rehabilitation codes, and for its pre-assessment, holding the converted answers and their mean
 * point.
 */
using System.Collections.Generic;

namespace MouthCare
{
    public struct Trouble
    {
        // 生活機能を阻害する要素
        public int code;                // コード
        public int kind;                // 0:聴取 1:観察
        public string name;             // 名称
        public float threshold;         // 基本チェックリストの場合、異常値を表す閾値
        public int[] rehabilitationCodes;           // 対象リハビリコード
    }

    // 生活機能を評価する要素に対する事前評価
    // 質問の解答を換算すると１つの意味に対し、複数の数値情報が生まれるので、その平均を返す。
    public struct TroubleEvaluation
    {
        public int troubleIndex;
        public List<QuestionAnser> questionAnsers;
        public float meanPoint;     // 質問の解答から換算したポイントの平均
    }
}
