/*
 * Two nullable settings, DorlevelPaketNo and WorkplaceSupport, serialized under their property
 * names.
 */
namespace NetOpenX.Json.CommonQuery
{
    public class JNetCommonQueryDispatcher : JRestData
    {
        public int? DorlevelPaketNo { get; set; }

        public bool? WorkplaceSupport { get; set; }
    }
}
