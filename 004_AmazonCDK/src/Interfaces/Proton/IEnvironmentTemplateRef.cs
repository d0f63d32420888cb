/*
 * Describes a construct that stands for an environment template and exposes a reference object
 * carrying the template ARN. Callers read EnvironmentTemplateRef and then EnvironmentTemplateArn
 * on it. For constructs created in JavaScript, the nested _Proxy forwards this property, the
 * construct Node and the Env from IEnvironmentAware to the runtime on each access.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    /// <summary>
    /// The runtime matches this .NET interface to the jsii type by this exact fully qualified name.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IEnvironmentTemplateRef")]
    public interface IEnvironmentTemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an EnvironmentTemplate resource.</summary>
        [JsiiProperty(name: "environmentTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentTemplateReference\"}")]
        Amazon.CDK.Interfaces.Proton.IEnvironmentTemplateReference EnvironmentTemplateRef
        {
            // Read-only, so implementations supply the reference and callers cannot assign it.
            get;
        }

        /// <summary>
        /// Selects _Proxy as the wrapper for JavaScript objects of this jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IEnvironmentTemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IEnvironmentTemplateRef
        {
            /// <summary>
            /// Private, so only the runtime builds proxies, handing DeputyBase the reference used
            /// by the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an EnvironmentTemplate resource.</summary>
            [JsiiProperty(name: "environmentTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentTemplateReference\"}")]
            public Amazon.CDK.Interfaces.Proton.IEnvironmentTemplateReference EnvironmentTemplateRef
            {
                // Read from the JavaScript object on each call, with no value kept in the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Proton.IEnvironmentTemplateReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct member; the runtime returns the construct tree node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware member; the typeJson names the jsii ResourceEnvironment type
                // behind IResourceEnvironment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
