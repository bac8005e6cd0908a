/*
 * Defines the unit-table request, which adds nothing to the inherited access key, and its
 * response, whose unit list starts empty rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    public class GetUnitRequest:GenericRequest
    {

    }

    public class GetUnitResponse:GenericResponse
    {
        public GetUnitResponse()
        {
            UnitTable = new List<GetRegisterResponseItemUnits>();
        }
        [DataMember]
        public List<GetRegisterResponseItemUnits> UnitTable { get; set; }
    }


}
