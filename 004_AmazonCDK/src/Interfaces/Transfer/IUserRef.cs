/*
 * Describes a construct for a transfer user whose ARN sits in the IUserReference returned by
 * UserRef. Implementers also owe Node and Env, inherited from IConstruct and IEnvironmentAware;
 * IDependable adds nothing. When a JavaScript object of this type lacks a .NET class, the jsii
 * runtime wraps it in _Proxy, and each property read on the wrapper goes back to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link UserReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IUserRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IUserRef")]
    public interface IUserRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "userRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.UserReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IUserReference UserRef
        {
            // Callers read UserArn from the returned object.
            get;
        }


        /// <summary>
        /// Shares the interface's fully qualified name, which is how the runtime picks this
        /// wrapper.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IUserRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IUserRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IUserRef
        {
            /// <summary>
            /// Private; the runtime passes the ByRefValue of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "userRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.UserReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IUserReference UserRef
            {
                // Fetched on every access by this member's JsiiProperty name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IUserReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! only quiets nullable warnings; a null from JavaScript still comes through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
