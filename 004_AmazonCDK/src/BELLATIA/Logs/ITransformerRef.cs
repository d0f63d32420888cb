/*
 * Describes constructs that stand for a logs transformer and the record that identifies one. The
 * record carries a single string, LogGroupIdentifier, so a transformer is located through its log
 * group. Both interfaces nest proxies that the runtime uses for JavaScript-side objects, each
 * reading properties from that object by name.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>
    /// A reference to a Transformer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITransformerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ITransformerRef")]
    public interface ITransformerRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Transformer resource.
        /// </summary>
        [JsiiProperty(name: "transformerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TransformerReference\"}")]
        ITransformerReference TransformerRef
        {
            get;
        }

        /// <summary>
        /// The runtime picks this class through the attribute when a JavaScript object typed
        /// ITransformerRef reaches .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITransformerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ITransformerRef")]
        internal sealed class _Proxy : DeputyBase, ITransformerRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "transformerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TransformerReference\"}")]
            public ITransformerReference TransformerRef
            {
                // Renaming this property requires changing the string too, because the runtime
                // looks up the attribute by the C# name.
                get => GetInstanceProperty<ITransformerReference>("TransformerRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Node is the one member IConstruct requires; IDependable adds none.
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// Reference to a transformer.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITransformerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerReference")]
    public interface ITransformerReference
    {
        /// <summary>
        /// Reference to log group used by the transformer's target log group.
        /// 
        /// Either the log group name or ARN.
        /// </summary>
        [JsiiProperty(name: "logGroupIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string LogGroupIdentifier
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransformerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerReference")]
        internal sealed class _Proxy : DeputyBase, ITransformerReference
        {
            /// <summary>
            /// Only forwards the JavaScript object's handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "logGroupIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string LogGroupIdentifier
            {
                // The runtime returns the string as stored on the JavaScript record; this getter
                // does not tell a name from an ARN.
                get => GetInstanceProperty<string>("LogGroupIdentifier");
            }
        }
    }
}
