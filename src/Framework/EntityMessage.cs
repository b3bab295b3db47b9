/*
 * Defines message classes for generic-name query results and for the activation type configuration
 * parsed from JSON. CodActiveInfoType implements INodeType and fills itself from a JSON string
 * with JavaScriptSerializer.
 */
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace MiveMex.SuperPass.Piats.Entity.Message
{
    /// <summary>
    /// 通用名下的产品
    /// </summary>
    public class QueryPhysicNameListResponsePhysicNameProdPkgSpec
    {
        public string PhyscName { get; set; }
        public string ProdName { get; set; }
        public string Spec { get; set; }
    }

    public interface INodeType
    {
        enum CreateState
        {
            Success,
            Failed
        }

        CreateState TryCreateFromJsonString(string json);
    }

    /// <summary>
    /// 关联类型配置，如 {"Datas":[{"Name":"...","FlowDownName":"..."}]}
    /// </summary>
    public class CodActiveInfoType : INodeType
    {
        public List<CodActiveInfoTypeData> Datas { get; set; }

        /// <summary>
        /// Deserializes into a new instance and keeps only its Datas list. Any exception, such as
        /// malformed JSON or a null string, returns Failed and leaves Datas unchanged. "{}" returns
        /// Success with Datas set to null.
        /// </summary>
        public INodeType.CreateState TryCreateFromJsonString(string json)
        {
            try
            {
                Datas = new JavaScriptSerializer().Deserialize<CodActiveInfoType>(json).Datas;
                return INodeType.CreateState.Success;
            }
            catch (System.Exception)
            {
                return INodeType.CreateState.Failed;
            }
        }
    }

    /// <summary>
    /// JavaScriptSerializer fills these from the JSON objects' "Name" and "FlowDownName"
    /// properties.
    /// </summary>
    public class CodActiveInfoTypeData
    {
        public string Name { get; set; }
        public string FlowDownName { get; set; }
    }
}

namespace MiveMex.SuperPass.Piats.Entity.Message.Relation
{
    public class Document
    {
    }

    public class DocumentEventsEventRelationBatch
    {
    }

    public class productListProductSubTypeResProdCodes
    {
    }
}
