/*
 * Lets .NET code pass around any construct that exposes a CodeInterpreterCustom reference. Because
 * the interface extends IConstruct, its proxy must answer Node as well as the reference, and it
 * reads both from the wrapped JavaScript object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrockagentcore
{
    /// <summary>A reference to a CodeInterpreterCustom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICodeInterpreterCustomRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.ICodeInterpreterCustomRef")]
    public interface ICodeInterpreterCustomRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "codeInterpreterCustomRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CodeInterpreterCustomReference\"}")]
        ICodeInterpreterCustomReference CodeInterpreterCustomRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICodeInterpreterCustomRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.ICodeInterpreterCustomRef")]
        internal sealed class _Proxy : DeputyBase, ICodeInterpreterCustomRef
        {
            /// <summary>
            /// Private, so user code cannot call it; it exists for the jsii runtime, which wraps a
            /// JavaScript object handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "codeInterpreterCustomRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CodeInterpreterCustomReference\"}")]
            public ICodeInterpreterCustomReference CodeInterpreterCustomRef
            {
                get => GetInstanceProperty<ICodeInterpreterCustomReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
