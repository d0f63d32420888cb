using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Options for the log transformer.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example::
    /// 
    ///   new LogGroup(this, "myLogGroup", new LogGroupProps {
    ///       Transformer = new TransformerProps {
    ///           TransformerName = "my-transformer",
    ///           TransformerConfig = new IProcessor[] { new JsonParser(), new AddKeys(new AddKeysOptions {
    ///               Entries = new Dictionary<string, string> {
    ///                   { "from", "category" },
    ///                   { "to", "cat" }
    ///               },
    ///               Overwrite = true
    ///           }
    ///           }
    ///       }
    ///   });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ITransformerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerOptions")]
    public interface ITransformerOptions
    {
        /// <summary>A list of processors to transform the log events.</summary>
        [JsiiProperty(name: "transformerConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.IProcessor\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Logs.IProcessor[] TransformerConfig
        {
            // Processors form an ordered array; the example puts a JSON parser before the
            // key-adding step.
            get;
        }

        /// <summary>Transformer Name after CreateTransformer.</summary>
        [JsiiProperty(name: "transformerName", typeJson: "{\"primitive\":\"string\"}")]
        string TransformerName
        {
            // Required string passed to the bridge under the JSON name "transformerName".
            get;
        }

        /// <summary>
        /// The fully qualified name ties this proxy to the matching TransformerOptions type on the
        /// JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITransformerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ITransformerOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A list of processors to transform the log events.</summary>
            [JsiiProperty(name: "transformerConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.IProcessor\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Logs.IProcessor[] TransformerConfig
            {
                // Each call goes through the bridge, so repeated reads can return different array
                // instances.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.IProcessor[]>()!;
            }

            /// <summary>Transformer Name after CreateTransformer.</summary>
            [JsiiProperty(name: "transformerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TransformerName
            {
                // The JsiiProperty attribute supplies the bridge key; renaming the C# property
                // does not change it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
