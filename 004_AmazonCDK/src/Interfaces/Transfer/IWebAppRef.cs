/*
 * Describes a construct for a transfer web app whose ARN lives in the IWebAppReference exposed by
 * WebAppRef. Because it inherits IConstruct and IEnvironmentAware, implementers must provide Node
 * and Env too. When a JavaScript object of this type has no .NET class, the runtime wraps it in
 * _Proxy, whose getters each make a runtime call for the current value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link WebAppReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWebAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IWebAppRef")]
    public interface IWebAppRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "webAppRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.WebAppReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IWebAppReference WebAppRef
        {
            // The web app ARN is read from this returned object.
            get;
        }


        /// <summary>
        /// Matched to the interface through the identical fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWebAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IWebAppRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IWebAppRef
        {
            /// <summary>
            /// Private; instances come only from the runtime, around a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "webAppRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.WebAppReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IWebAppReference WebAppRef
            {
                // Resolved by this member's JsiiProperty name on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IWebAppReference>()!;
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
                // Required by IEnvironmentAware; the ! hides nullable warnings without a null
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
