using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMLTransformRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IMLTransformRef")]
    public interface IMLTransformRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a MLTransform resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "mlTransformRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.MLTransformReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IMLTransformReference MlTransformRef
        {
            // The C# name MlTransformRef differs in case from the jsii name "mlTransformRef"; the
            // attribute's name string, not the C# name, is what the bridge binds to.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMLTransformRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IMLTransformRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IMLTransformRef
        {
            /// <summary>
            /// Private constructor: only the runtime builds this, around a JavaScript object of
            /// this jsii type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a MLTransform resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "mlTransformRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.MLTransformReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IMLTransformReference MlTransformRef
            {
                // Each access calls into JavaScript for the nested reference. The null-forgiving
                // operator only suppresses warnings.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IMLTransformReference>()!;
            }

            /// <summary>
            /// Required by IConstruct so that the proxy can act as a construct and as a dependency
            /// target.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Reads the node owned by the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
