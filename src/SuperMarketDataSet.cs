using System.Data;

namespace JalmeNix
{
    /// <summary>
    /// 销售界面设计器中绑定的超市数据集
    /// </summary>
    public class SuperMarketDataSet : DataSet
    {
    }
}
