/*
 * Makes five cash-campaign API calls in a fixed order: create, status change, trigger, list query,
 * then detail query. Each helper builds its own client from the static config values and prints
 * its own response. No result is passed from one call to the next, so each later call uses its own
 * hard-coded identifiers.
 */
namespace AlipayMarketingCampaignCash
{
    class Test
    {
        static void Main(string[] args)
        {
            //1、alipay.marketing.campaign.cash.create:创建现金活动
            test.AlipayMarketingCampaignCashCreate cc = new test.AlipayMarketingCampaignCashCreate();
            cc.Creat();

            //3、alipay.marketing.campaign.cash.status.modify:现金活动状态修改
            test.AlipayMarketingCampaignCashStatusModify mo = new test.AlipayMarketingCampaignCashStatusModify();
            mo.Modify();

            //4、alipay.marketing.campaign.cash.trigger:提供现金活动触发红包
            test.AlipayMarketingCampaignCashTrigger tr = new test.AlipayMarketingCampaignCashTrigger();
            tr.Trigger();

            //2、alipay.marketing.campaign.cash.list.query:按商户纬度提供现金活动列表查询
            test.AlipayMarketingCampaignCashListQuery li = new test.AlipayMarketingCampaignCashListQuery();
            li.ListQuery();

            //alipay.marketing.campaign.cash.detail.query:现金活动详情查询接口
            test.AlipayMarketingCampaignCashDetailQuery de = new test.AlipayMarketingCampaignCashDetailQuery();
            de.DetailQuery();
        }
    }
}
