using Amazon.CDK;
using Amazon.CDK.Interfaces.NeptuneGraph;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.NeptuneGraph
{
    /// <summary>A reference to a Graph resource.</summary>
    [JsiiInterface(nativeType: typeof(IGraphReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.GraphReference")]
    public interface IGraphReference
    {
        /// <summary>The ARN of the graph.</summary>
        [JsiiProperty(name: "graphArn", typeJson: "{\"primitive\":\"string\"}")]
        string GraphArn
        {
            // The value may be a deploy-time token rather than a literal ARN, so parsing it in
            // .NET can fail.
            get;
        }

        /// <summary>The identifier of the graph.</summary>
        [JsiiProperty(name: "graphId", typeJson: "{\"primitive\":\"string\"}")]
        string GraphId
        {
            // The value may be a token that resolves only at deployment. Compare values only after
            // synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGraphReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.GraphReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.NeptuneGraph.IGraphReference
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, with a handle to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the graph.</summary>
            [JsiiProperty(name: "graphArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GraphArn
            {
                // The getter passes no property name. The runtime matches this member to the
                // "graphArn" attribute, so a rename must keep both in step.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The identifier of the graph.</summary>
            [JsiiProperty(name: "graphId", typeJson: "{\"primitive\":\"string\"}")]
            public string GraphId
            {
                // Maps to "graphId" through the attribute above. A mismatch would read the wrong
                // or a missing JavaScript property.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
