using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a Blueprint resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBlueprintReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.BlueprintReference")]
    public interface IBlueprintReference
    {
        /// <summary>The ARN of the Blueprint resource.</summary>
        [JsiiProperty(name: "blueprintArn", typeJson: "{\"primitive\":\"string\"}")]
        string BlueprintArn
        {
            // The ARN is the only identifier carried here and may be an unresolved token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IBlueprintReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.BlueprintReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IBlueprintReference
        {
            /// <summary>
            /// Built by the runtime around an existing JavaScript object; nothing is stored in
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Blueprint resource.</summary>
            [JsiiProperty(name: "blueprintArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BlueprintArn
            {
                // The lookup uses the name in the attribute, which must match the JavaScript
                // property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
