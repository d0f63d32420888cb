using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for a data connection between two nodes in the flow.</summary>
        /// <remarks>
        /// <para>A data connection passes data from a node to the input of another node.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowDataConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDataConnectionConfigurationProperty")]
        public interface IFlowDataConnectionConfigurationProperty
        {
            /// <summary>(experimental) The output of the node that the connection begins from.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("sourceOutput", "{\"primitive\":\"string\"}", false, false)]
            string SourceOutput
            {
                // Required. The string is not matched here against any node's output names.
                get;
            }

            /// <summary>(experimental) The input of the node that the connection leads to.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("targetInput", "{\"primitive\":\"string\"}", false, false)]
            string TargetInput
            {
                // Required. The string is not matched here against any node's input names.
                get;
            }

            /// <summary>(experimental) Contains configurations for a data connection between two nodes in the flow.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowDataConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDataConnectionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IFlowDataConnectionConfigurationProperty
            {
                /// <summary>
                /// Private constructor. The runtime wraps references with it.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The output of the node that the connection begins from.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("sourceOutput", "{\"primitive\":\"string\"}", false, false)]
                public string SourceOutput
                {
                    // The `!` only asserts non-null to the compiler.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>(experimental) The input of the node that the connection leads to.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("targetInput", "{\"primitive\":\"string\"}", false, false)]
                public string TargetInput
                {
                    // Read through the reference like the source output. The `!` only silences the
                    // nullable warning.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
