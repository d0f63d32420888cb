using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for the action node's inline code.</summary>
        /// <remarks>
        /// <para>The configuration is identified by which code type is present in the request and may include other output or input parameters.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IInlineCodeFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.InlineCodeFlowNodeConfigurationProperty")]
        public interface IInlineCodeFlowNodeConfigurationProperty
        {
            /// <summary>(experimental) The code contained in the action node's inline code.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("code", "{\"primitive\":\"string\"}", false, false)]
            string Code
            {
                // Required. The code text is passed as a plain string and is not parsed or checked
                // here.
                get;
            }

            /// <summary>(experimental) The language that the code uses.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("language", "{\"primitive\":\"string\"}", false, false)]
            string Language
            {
                // Required. This code places no restriction on the value.
                get;
            }

            /// <summary>(experimental) Contains configurations for the action node's inline code.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IInlineCodeFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.InlineCodeFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IInlineCodeFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Private constructor, used by the runtime to wrap references.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The code contained in the action node's inline code.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("code", "{\"primitive\":\"string\"}", false, false)]
                public string Code
                {
                    // Returned as it is. The `!` is a compiler assertion only.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>(experimental) The language that the code uses.</summary>
                /// <remarks>
                /// <para>Currently, Python is the only supported language.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("language", "{\"primitive\":\"string\"}", false, false)]
                public string Language
                {
                    // The shown code does not check the documented language limit.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
