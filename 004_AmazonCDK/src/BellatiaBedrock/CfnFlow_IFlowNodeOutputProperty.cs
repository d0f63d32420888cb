using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for an output in your flow.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows.html">Node inputs and outputs</a> .</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowNodeOutputProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowNodeOutputProperty")]
        public interface IFlowNodeOutputProperty
        {
            /// <summary>(experimental) The name of the output.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                // Required. The name pattern in the docs is not enforced by this code.
                get;
            }

            /// <summary>(experimental) The data type of the output.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                // Required. It is a free string here, and no type list is checked.
                get;
            }

            /// <summary>(experimental) Contains configurations for an output in your flow.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowNodeOutputProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowNodeOutputProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IFlowNodeOutputProperty
            {
                /// <summary>
                /// Private constructor, for wrapping runtime references only.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The name of the output.</summary>
                /// <remarks>
                /// <para>You can refer to the name when creating connections in the flow.</para>
                /// <para>Pattern: ^([0-9a-zA-Z][_-]?){1,100}$</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // Returned as stored on the other side. The documented pattern is not checked
                    // on read.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>(experimental) The data type of the output.</summary>
                /// <remarks>
                /// <para>The output must be of the specified type.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // The `!` only silences the compiler. Null is not checked at run time.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
