/*
 * Describes a construct that stands for an environment account connection and exposes a reference
 * object carrying its ARN. Callers read EnvironmentAccountConnectionRef and then
 * EnvironmentAccountConnectionArn on the result. When the construct was created in JavaScript, the
 * nested _Proxy answers every property, including Node and Env from the inherited interfaces, by
 * querying the runtime each time.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    /// <summary>
    /// The fully qualified name ties this interface to its jsii type and must match the name on the
    /// JsiiTypeProxy attribute below.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentAccountConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IEnvironmentAccountConnectionRef")]
    public interface IEnvironmentAccountConnectionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an EnvironmentAccountConnection resource.</summary>
        [JsiiProperty(name: "environmentAccountConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentAccountConnectionReference\"}")]
        Amazon.CDK.Interfaces.Proton.IEnvironmentAccountConnectionReference EnvironmentAccountConnectionRef
        {
            // Read-only, so the reference cannot be changed through this interface.
            get;
        }

        /// <summary>
        /// The runtime instantiates _Proxy for JavaScript objects of this jsii type that lack a
        /// concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentAccountConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.IEnvironmentAccountConnectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IEnvironmentAccountConnectionRef
        {
            /// <summary>
            /// Private, so proxies come only from the runtime with a by-reference handle kept by
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an EnvironmentAccountConnection resource.</summary>
            [JsiiProperty(name: "environmentAccountConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentAccountConnectionReference\"}")]
            public Amazon.CDK.Interfaces.Proton.IEnvironmentAccountConnectionReference EnvironmentAccountConnectionRef
            {
                // The runtime converts the jsii EnvironmentAccountConnectionReference named in
                // typeJson into the .NET interface on every read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Proton.IEnvironmentAccountConnectionReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by returning the JavaScript construct's tree node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware; the environment is read from the backing object on
                // each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
