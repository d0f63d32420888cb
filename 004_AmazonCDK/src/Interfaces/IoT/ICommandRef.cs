/*
 * States what a construct referring to a Command provides to .NET callers and supplies the proxy
 * through which an object created in the JavaScript runtime is used as one; the proxy answers
 * every member by querying that object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a Command.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICommandRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICommandRef")]
    public interface ICommandRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Command.</summary>
        [JsiiProperty(name: "commandRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CommandReference\"}")]
        ICommandReference CommandRef
        {
            // Get-only; the reference exposes the command's ARN and ID.
            get;
        }

        /// <summary>
        /// Registers this class as the proxy for the interface's jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommandRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICommandRef")]
        internal sealed class _Proxy : DeputyBase, ICommandRef
        {
            /// <summary>
            /// Only the handle is passed on to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Command.</summary>
            [JsiiProperty(name: "commandRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CommandReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ICommandReference CommandRef
            {
                // Each call fetches commandRef from the remote object anew.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICommandReference>()!;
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
                // The ! does not verify that env is non-null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
