/*
 * Gives .NET a typed handle on a JavaScript-side construct that can be referenced as a
 * Transformer. Together with the inherited construct node, dependency role and environment, it
 * offers a TransformerRef whose type carries a TransformerArn and a TransformerId. When such an
 * object crosses from JavaScript, the jsii runtime wraps it in the nested _Proxy. Its getters
 * forward to the object by JsiiProperty name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>Indicates that this resource can be referenced as a Transformer.</summary>
    [JsiiInterface(nativeType: typeof(ITransformerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ITransformerRef")]
    public interface ITransformerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Transformer resource.</summary>
        [JsiiProperty(name: "transformerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.TransformerReference\"}")]
        ITransformerReference TransformerRef
        {
            // Declared get-only, so the interface exposes the reference without letting callers
            // swap it.
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Transformer.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITransformerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ITransformerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.ITransformerRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Transformer resource.</summary>
            [JsiiProperty(name: "transformerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.TransformerReference\"}")]
            public Amazon.CDK.Interfaces.B2BI.ITransformerReference TransformerRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.B2BI.ITransformerReference>()!;
            }

            /// <summary>
            /// This property and Env below carry no summary; they implement members of
            /// Constructs.IConstruct and IEnvironmentAware, and their typeJson strings tell the
            /// runtime which JavaScript types to convert.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
