/*
 * Defines the jsii contract for a construct that hands out an Authorizer reference, plus a nested
 * proxy that answers each member by reading the matching property of an object held by the
 * JavaScript runtime. Nothing is cached, so every get crosses the bridge again.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a Authorizer.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IAuthorizerRef")]
    public interface IAuthorizerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Authorizer.</summary>
        [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.AuthorizerReference\"}")]
        IAuthorizerReference AuthorizerRef
        {
            // Read-only; the returned object carries the Authorizer's ARN and name.
            get;
        }

        /// <summary>
        /// Lets the runtime wrap a JavaScript object typed IAuthorizerRef in this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IAuthorizerRef")]
        internal sealed class _Proxy : DeputyBase, IAuthorizerRef
        {
            /// <summary>
            /// Private, so callers cannot build a proxy themselves; the handle names the remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Authorizer.</summary>
            [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.AuthorizerReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IAuthorizerReference AuthorizerRef
            {
                // The ! only suppresses the compiler's nullable warning and adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IAuthorizerReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Reads env by name from the remote object each time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
