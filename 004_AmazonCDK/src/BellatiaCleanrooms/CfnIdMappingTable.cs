using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>The CloudFormation resource BELLATIA::CleanRooms::IdMappingTable.</summary>
    [JsiiClass(nativeType: typeof(CfnIdMappingTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable")]
    public class CfnIdMappingTable : Amazon.CDK.CfnResource
    {
        protected CfnIdMappingTable(ByRefValue reference): base(reference)
        {
        }

        protected CfnIdMappingTable(DeputyProps props): base(props)
        {
        }

        /// <summary>The IdMappingTableInputReferenceConfig property type of CfnIdMappingTable.</summary>
        [JsiiInterface(nativeType: typeof(IIdMappingTableInputReferenceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable.IdMappingTableInputReferenceConfigProperty")]
        public interface IIdMappingTableInputReferenceConfigProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IIdMappingTableInputReferenceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable.IdMappingTableInputReferenceConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IIdMappingTableInputReferenceConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
