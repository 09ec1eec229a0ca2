/*
 * An individual goal: code, name, and the life-issue codes it targets.
 */
namespace MouthCare
{
    public struct MyGoal
    {
        public int code;        // コード
        public string name;     // 個別目標の名称
        public int[] targetCodes;     // 対象となる生活課題のコードを16進数で
    }
}
