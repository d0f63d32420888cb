/*
 * Presents an Amplify application held in the runtime as a .NET resource interface. It adds a
 * required app id to the IResource members, and the nested proxy reads each of them by name from
 * the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>An Amplify Console application.</summary>
    [JsiiInterface(nativeType: typeof(IApp), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.IApp")]
    public interface IApp : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required, with no default body, so implementers must supply the app id.
        /// </summary>
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
        string AppId
        {
            get;
        }

        /// <summary>
        /// Wrapper the runtime creates for JavaScript app objects. It implements Node, Env and
        /// Stack as well, because IApp extends IResource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApp), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.IApp")]
        internal sealed class _Proxy : DeputyBase, IApp
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
            public string AppId
            {
                // Forwarded by property name. The `!` is only a compile-time assertion.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
