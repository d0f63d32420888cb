using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to a UsagePlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IUsagePlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanReference")]
    public interface IUsagePlanReference
    {
        /// <summary>The id of the UsagePlan resource.</summary>
        [JsiiProperty(name: "usagePlanId", typeJson: "{\"primitive\":\"string\"}")]
        string UsagePlanId
        {
            // The id may be a token that resolves only at deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUsagePlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IUsagePlanReference
        {
            /// <summary>
            /// Created only by the runtime from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of the UsagePlan resource.</summary>
            [JsiiProperty(name: "usagePlanId", typeJson: "{\"primitive\":\"string\"}")]
            public string UsagePlanId
            {
                // Each read is a bridge call matched by the jsii name in the attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
