/*
 * Marks an AppConfig application as a resource on the jsii bridge. It adds no members of its own,
 * so everything it exposes comes from Amazon.CDK.IResource.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>An AppConfig application.</summary>
    [JsiiInterface(nativeType: typeof(IApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IApplication")]
    public interface IApplication : Amazon.CDK.IResource
    {
        /// <summary>
        /// Wrapper used when a JavaScript-side application reaches .NET. It implements Node, Env
        /// and Stack itself because those inherited members have no defaults. Each getter reads its
        /// value from the referenced object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IApplication")]
        internal sealed class _Proxy : DeputyBase, IApplication
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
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
