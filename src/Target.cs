/*
 * Pairs a target code with its descriptive name.
 */
namespace MouthCare
{
    public struct Target
    {
        public int code;        // ターゲットコード
        public string name;     // 内容
    }
}
