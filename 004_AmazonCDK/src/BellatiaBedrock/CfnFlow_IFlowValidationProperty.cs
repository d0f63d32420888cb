using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) The details of the error in the workflow.</summary>
        /// <remarks>
        /// <para>This data type is used in the following API operations:</para>
        /// <para>- [FlowValidation$details](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_agent_FlowValidation.html#API_agent_FlowValidation_Contents) - in the response</para>
        /// <para>- [ValidateFlowDefinition$details](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_agent_ValidateFlowDefinition.html#API_agent_ValidateFlowDefinition_ResponseSyntax) - in the response</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowValidationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowValidationProperty")]
        public interface IFlowValidationProperty
        {
            /// <summary>(experimental) A description of the validation error.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("message", "{\"primitive\":\"string\"}", false, false)]
            string Message
            {
                // The only member, and it is required.
                get;
            }

            /// <summary>(experimental) The details of the error in the workflow.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowValidationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowValidationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IFlowValidationProperty
            {
                /// <summary>
                /// Private constructor. Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) A description of the validation error.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("message", "{\"primitive\":\"string\"}", false, false)]
                public string Message
                {
                    // Read through the reference. The `!` does not check for null.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
