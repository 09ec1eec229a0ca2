/*
 * Plain data for a rehabilitation entry with its target issue codes and attached services; each
 * Service names a category and service by index.
 */
namespace MouthCare
{
    public struct Rehabilitation
    {
        public int code;
        public string name;
        public int plainNameIndex;    // ここで設定が無ければ、対象課題の名称を出力する
        public bool direct;           // 単独リハビリ
        public int[] targetCodes;   // 対象課題のコード
        public Service[] services;    // サービスのコード
    }

    // サービスと特別な加算、追加を意味する特殊サービスを内包する
    // 訪問リハビリの特別な加算：サービス提供体制強化加算、地域ケア会議、計画作成、情報公表
    public struct Service
    {
        public int categoryIndex;     // サービス種類
        public int serviceIndex;      // サービスの対象コード
        public bool special;
    }
}
