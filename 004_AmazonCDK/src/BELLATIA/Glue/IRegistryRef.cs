using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRegistryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IRegistryRef")]
    public interface IRegistryRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Registry resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "registryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.RegistryReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IRegistryReference RegistryRef
        {
            // Carries the registry reference object, which holds the registry's own identifying
            // values.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRegistryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IRegistryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IRegistryRef
        {
            /// <summary>
            /// Private, so only the runtime creates proxies of this type, from JavaScript handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Registry resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "registryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.RegistryReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IRegistryReference RegistryRef
            {
                // Each get crosses into JavaScript and returns a proxy for the nested reference.
                // The null-forgiving operator only silences the compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IRegistryReference>()!;
            }

            /// <summary>
            /// Required by IConstruct, which lets the proxy be used as a construct or as a
            /// dependency target.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the construct node held by the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
