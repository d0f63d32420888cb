/*
 * Gives .NET code a handle on an Entity Resolution policy statement construct, whether the
 * construct was made in .NET or in the JavaScript runtime behind jsii. The interface joins the
 * construct, dependable and environment-aware contracts with a read-only PolicyStatementRef. That
 * reference carries the statement's ARN and statement ID. For objects living in JavaScript, the
 * nested _Proxy wraps the runtime handle and answers each property by a runtime call.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A construct with a reference to an PolicyStatement.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyStatementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IPolicyStatementRef")]
    public interface IPolicyStatementRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an PolicyStatement resource.</summary>
        [JsiiProperty(name: "policyStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.PolicyStatementReference\"}")]
        Amazon.CDK.Interfaces.EntityResolution.IPolicyStatementReference PolicyStatementRef
        {
            // Get-only, so the reference is fixed by the implementing construct.
            get;
        }

        /// <summary>
        /// Makes _Proxy the wrapper the runtime instantiates for JavaScript objects typed as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyStatementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IPolicyStatementRef")]
        internal sealed class _Proxy : DeputyBase, IPolicyStatementRef
        {
            /// <summary>
            /// Private constructor: the runtime creates the proxy and passes the ByRefValue naming
            /// the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an PolicyStatement resource.</summary>
            [JsiiProperty(name: "policyStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.PolicyStatementReference\"}")]
            public Amazon.CDK.Interfaces.EntityResolution.IPolicyStatementReference PolicyStatementRef
            {
                // The JsiiProperty name and typeJson direct the runtime to the JavaScript property
                // and its type. The value is fetched anew each time, and the ! does not check for
                // null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.IPolicyStatementReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited contracts through the same runtime lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
