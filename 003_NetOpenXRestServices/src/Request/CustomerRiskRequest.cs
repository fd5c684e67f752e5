/*
 * Request body for CustomerRisk, adding a customer code and a non-nullable Tarih.
 */
using System;

namespace NetOpenXRest.Request
{
    public class CustomerRiskRequest : BaseRequest
    {
        public string CariKod { get; set; }

        public DateTime Tarih { get; set; }
    }
}
