/*
 * Defines how .NET sees a jsii construct that refers to a Security Hub SecurityControl, with a
 * nested proxy backing instances that live in JavaScript. The interface combines the control
 * reference, whose interface exposes the control ID, with Node and Env inherited from the
 * construct and environment interfaces; the proxy reads all three from the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISecurityControlRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.ISecurityControlRef")]
    public interface ISecurityControlRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SecurityControl resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "securityControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.SecurityControlReference\"}")]
        ISecurityControlReference SecurityControlRef
        {
            // Declared without a setter, so implementers may compute or store the reference as
            // they choose.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityControlRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.ISecurityControlRef")]
        internal sealed class _Proxy : DeputyBase, ISecurityControlRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityControl resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "securityControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.SecurityControlReference\"}")]
            public ISecurityControlReference SecurityControlRef
            {
                // The generic argument fixes the .NET type the runtime converts to, while
                // JsiiProperty supplies the JavaScript property name, securityControlRef.
                get => GetInstanceProperty<ISecurityControlReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env follows the same pattern: attribute-supplied name env, converted to
                // IResourceEnvironment, with the ! adding no run-time check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
