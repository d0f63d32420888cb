/*
 * Defines the IdMappingTable CloudFormation resource as a construct whose real state lives in the
 * JavaScript library behind the jsii bridge. The public constructor packs scope, id and props into
 * DeputyProps, and the base class asks the runtime to create the matching JavaScript object. The
 * two protected constructors let the runtime wrap an existing object, or let a subclass pass its
 * own arguments.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>The CloudFormation resource BELLATIA::CleanRooms::IdMappingTable.</summary>
    [JsiiClass(nativeType: typeof(CfnIdMappingTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTableProps\"}}]")]
    public class CfnIdMappingTable : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CleanRooms::IdMappingTable`.</summary>
        public CfnIdMappingTable(Constructs.Construct scope, string id, ICfnIdMappingTableProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIdMappingTableProps props)
        {
            // The array order must match parametersJson (scope, id, props), because the runtime
            // passes the values by position; swapping them would bind props to id.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing JavaScript object by its handle instead of creating a new resource.
        /// </summary>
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
            /// <summary>
            /// The nested property type declares no members, so its proxy only keeps the handle to
            /// the JavaScript object.
            /// </summary>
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
