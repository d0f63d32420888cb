using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to a UsagePlanKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IUsagePlanKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanKeyReference")]
    public interface IUsagePlanKeyReference
    {
        /// <summary>The id of this ApiKey usage plan.</summary>
        [JsiiProperty(name: "usagePlanKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string UsagePlanKeyId
        {
            // The id may be an unresolved token rather than a literal string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUsagePlanKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanKeyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IUsagePlanKeyReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy for an existing JavaScript object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of this ApiKey usage plan.</summary>
            [JsiiProperty(name: "usagePlanKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string UsagePlanKeyId
            {
                // Looked up by the attribute's jsii name; renaming it breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
