/*
 * Marks a construct that can be referenced as a Connect security profile. It exposes a security
 * profile reference together with the node and environment demanded by IConstruct and
 * IEnvironmentAware, and its nested proxy forwards all three reads to the jsii runtime for
 * constructs that live on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a SecurityProfile.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.ISecurityProfileRef")]
    public interface ISecurityProfileRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Typed through the reference interface, with the jsii type given as
        /// SecurityProfileReference.
        /// </summary>
        [JsiiProperty(name: "securityProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.SecurityProfileReference\"}")]
        ISecurityProfileReference SecurityProfileRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISecurityProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.ISecurityProfileRef")]
        internal sealed class _Proxy : DeputyBase, ISecurityProfileRef
        {
            /// <summary>
            /// Private; the runtime alone wraps existing constructs here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "securityProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.SecurityProfileReference\"}")]
            public ISecurityProfileReference SecurityProfileRef
            {
                get => GetInstanceProperty<ISecurityProfileReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The jsii name env, from the attribute above, picks the remote property; the !
                // adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
