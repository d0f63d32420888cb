/*
 * Declares a reference to an instance identified by its ARN, with a nested proxy that reads that
 * ARN from the jsii host whenever it is requested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Instance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceReference")]
    public interface IInstanceReference
    {
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        /// <summary>The proxy for a InstanceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Because the proxy stores nothing, this value reflects whatever the host object
            /// returns at the moment it is read.
            /// </summary>
            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
