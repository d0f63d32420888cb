/*
 * Declares a reference to an Object Lambda access point policy, identified by a single string
 * naming the access point it applies to. The nested proxy answers each read of that string with a
 * call to the jsii host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3ObjectLambda
{
    /// <summary>A reference to a AccessPointPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessPointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3objectlambda.AccessPointPolicyReference")]
    public interface IAccessPointPolicyReference
    {
        [JsiiProperty(name: "objectLambdaAccessPoint", typeJson: "{\"primitive\":\"string\"}")]
        string ObjectLambdaAccessPoint
        {
            get;
        }

        /// <summary>The proxy for a AccessPointPolicyReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessPointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3objectlambda.AccessPointPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3ObjectLambda.IAccessPointPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute name objectLambdaAccessPoint must match the member name on the host
            /// type, or the proxy asks the host for a property it does not have.
            /// </summary>
            [JsiiProperty(name: "objectLambdaAccessPoint", typeJson: "{\"primitive\":\"string\"}")]
            public string ObjectLambdaAccessPoint
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
