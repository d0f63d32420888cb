/*
 * Defines the jsii value that identifies a dedicated IP pool. Its proxy reads DedicatedIpPoolId
 * from the backing JavaScript object each time the property is accessed, with no caching in .NET.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    [JsiiInterface(nativeType: typeof(IDedicatedIpPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.DedicatedIpPoolReference")]
    public interface IDedicatedIpPoolReference
    {
        /// <summary>The DedicatedIpPoolId of the resource.</summary>
        [JsiiProperty(name: "dedicatedIpPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string DedicatedIpPoolId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDedicatedIpPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.DedicatedIpPoolReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IDedicatedIpPoolReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DedicatedIpPoolId of the resource.</summary>
            [JsiiProperty(name: "dedicatedIpPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string DedicatedIpPoolId
            {
                // The null-forgiving `!` only suppresses the nullable warning. It adds no runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
