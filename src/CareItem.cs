/*
 * Holds one service-provision item: its name and related problem indices.
 */
namespace MouthCare
{
    // サービス提供の１項目を保持
    public struct CareItem
    {
        public string name;
        public int[] problemIndices;
    }
}
