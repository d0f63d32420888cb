/*
 * Lets .NET code hold a construct that represents a game server script and reach the object
 * carrying its ARN and id. The interface adds that property to the construct, dependency and
 * environment contracts. Its nested _Proxy is what the jsii runtime builds for such objects from
 * the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>
    /// A reference to a Script resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IScriptRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IScriptRef")]
    public interface IScriptRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn names ScriptReference, the type registered by IScriptReference, so the value
        /// arrives as that interface's proxy.
        /// </summary>
        [JsiiProperty(name: "scriptRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ScriptReference\"}")]
        Amazon.CDK.Interfaces.GameLift.IScriptReference ScriptRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IScriptRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IScriptRef")]
        internal sealed class _Proxy : DeputyBase, IScriptRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            /// <summary>
            /// The ByRefValue handle is the only thing the proxy holds. Every member below reads
            /// through it.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "scriptRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ScriptReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IScriptReference ScriptRef
            {
                // A new runtime call is made on each access, and the reference object is not
                // stored.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IScriptReference>("ScriptRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
