/*
 * Gives .NET a typed view of a construct that exposes an Application resource's reference, through
 * the jsii runtime. When such an object is returned from JavaScript, the runtime wraps it in the
 * nested _Proxy. The proxy holds only a handle and resolves each property by asking the remote
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationInsights
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationinsights.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationinsights.ApplicationReference\"}")]
        IApplicationReference ApplicationRef
        {
            // Implementers return the reference object for this Application.
            get;
        }

        /// <summary>A reference to a Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationinsights.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, IApplicationRef
        {
            /// <summary>
            /// The constructor is private because proxies are made by the runtime alone. The handle
            /// names the JavaScript object behind this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationinsights.ApplicationReference\"}")]
            public IApplicationReference ApplicationRef
            {
                // The string must equal the C# property name, since the runtime looks up this
                // property's attribute by it.
                get => GetInstanceProperty<IApplicationReference>("ApplicationRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            /// <summary>
            /// The jsii name "env" and the fqn tell the runtime what to request and how to convert
            /// the result.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
