using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowEntitlement resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowEntitlementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowEntitlementReference")]
    public interface IFlowEntitlementReference
    {
        /// <summary>
        /// The EntitlementArn of the FlowEntitlement resource.
        /// </summary>
        [JsiiProperty(name: "entitlementArn", typeJson: "{\"primitive\":\"string\"}")]
        string EntitlementArn
        {
            // The JavaScript-side key is "entitlementArn", not "flowEntitlementArn", and the C#
            // member name has to keep matching it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowEntitlementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowEntitlementReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowEntitlementReference
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a handle to a JavaScript
            /// FlowEntitlementReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The EntitlementArn of the FlowEntitlement resource.
            /// </summary>
            [JsiiProperty(name: "entitlementArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EntitlementArn
            {
                // The "!" only suppresses the nullable warning, and the value is fetched again on
                // every read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
