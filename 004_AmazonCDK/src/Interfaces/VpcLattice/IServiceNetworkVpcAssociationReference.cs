/*
 * Presents a service network VPC association reference from the host through one read-only string,
 * ServiceNetworkVpcAssociationArn. The runtime creates the nested proxy around the host handle,
 * and the getter fetches that string from the host every time, keeping no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ServiceNetworkVpcAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkVpcAssociationReference")]
    public interface IServiceNetworkVpcAssociationReference
    {
        [JsiiProperty(name: "serviceNetworkVpcAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkVpcAssociationArn
        {
            get;
        }

        /// <summary>The proxy for a ServiceNetworkVpcAssociationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkVpcAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkVpcAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The long attribute name must match the host member exactly, since the runtime sends
            /// this string, not the C# name, when reading the property.
            /// </summary>
            [JsiiProperty(name: "serviceNetworkVpcAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkVpcAssociationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
