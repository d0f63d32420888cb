/*
 * Declares the data connection configuration of a flow version as a pair of required strings, the
 * source output and the target input. It also supplies the proxy that reads both from the runtime
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The FlowDataConnectionConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IFlowDataConnectionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty")]
        public interface IFlowDataConnectionConfigurationProperty
        {
            /// <summary>
            /// Both members are required, so a .NET implementer must supply the source output and
            /// the target input. Neither has a default.
            /// </summary>
            [JsiiProperty(name: "sourceOutput", typeJson: "{\"primitive\":\"string\"}")]
            string SourceOutput
            {
                get;
            }

            [JsiiProperty(name: "targetInput", typeJson: "{\"primitive\":\"string\"}")]
            string TargetInput
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IFlowDataConnectionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowDataConnectionConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "sourceOutput", typeJson: "{\"primitive\":\"string\"}")]
                public string SourceOutput
                {
                    // Each getter makes its own runtime call, keyed by its own JsiiProperty name,
                    // so sourceOutput and targetInput are fetched independently.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "targetInput", typeJson: "{\"primitive\":\"string\"}")]
                public string TargetInput
                {
                    // This follows the same pattern as SourceOutput, and the ! again only affects
                    // nullable analysis.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
