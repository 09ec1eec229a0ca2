/*
 * Groups service items under a category name; copies of the struct share one list reference.
 */
using System.Collections.Generic;

namespace MouthCare
{
    public struct ServiceCategory
    {
        // サービスカテゴリ。サービスカテゴリでグループ分けしても、加算の同時適用を禁止しない
       public string categoryName;              // サービスの種類

       public List<ServiceItem> serviceItems;   // サービス内容 (施設別、地域別)

    }
}
