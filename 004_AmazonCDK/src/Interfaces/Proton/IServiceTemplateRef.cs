/*
 * Describes a construct that stands for a service template and exposes a reference object carrying
 * the template ARN. Code reads ServiceTemplateRef and then ServiceTemplateArn on the result. The
 * nested _Proxy serves constructs made in JavaScript and forwards every property, including Node
 * and Env, to the runtime on each read.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    /// <summary>
    /// This name and the JsiiTypeProxy name below must be identical for the runtime to link
    /// interface and proxy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServiceTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IServiceTemplateRef")]
    public interface IServiceTemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ServiceTemplate resource.</summary>
        [JsiiProperty(name: "serviceTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.ServiceTemplateReference\"}")]
        Amazon.CDK.Interfaces.Proton.IServiceTemplateReference ServiceTemplateRef
        {
            // Read-only, so the reference is fixed by the implementing construct.
            get;
        }

        /// <summary>
        /// Used by the runtime for JavaScript objects of this jsii type that have no concrete .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IServiceTemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IServiceTemplateRef
        {
            /// <summary>
            /// Private, since only the runtime supplies the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ServiceTemplate resource.</summary>
            [JsiiProperty(name: "serviceTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.ServiceTemplateReference\"}")]
            public Amazon.CDK.Interfaces.Proton.IServiceTemplateReference ServiceTemplateRef
            {
                // The jsii ServiceTemplateReference named in typeJson comes back as
                // IServiceTemplateReference, fetched on every call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Proton.IServiceTemplateReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and forwarded to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware and read live from the backing object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
