using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations to create a conditional connection between a Condition node and the node that the connection connects to.</summary>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowConditionalConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty")]
        public interface IFlowConditionalConnectionConfigurationProperty
        {
            /// <summary>(experimental) The condition of the conditional connection.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
            string Condition
            {
                // The only member, and it is required. The string is not checked against any
                // defined condition here.
                get;
            }

            /// <summary>(experimental) Contains configurations to create a conditional connection between a Condition node and the node that the connection connects to.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowConditionalConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IFlowConditionalConnectionConfigurationProperty
            {
                /// <summary>
                /// Private constructor, used only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) A condition that was defined in the [FlowConditionalConnectionConfiguration].</summary>
                /// <remarks>
                /// <para>When this condition is met, input is passed to the node that the connection leads to.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
                public string Condition
                {
                    // Read through the reference. There is no run-time null check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
