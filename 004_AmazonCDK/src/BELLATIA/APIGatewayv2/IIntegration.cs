/*
 * Presents an API integration held in the jsii JavaScript runtime as a .NET interface. The
 * interface adds a required integration id to the members inherited from IResource. When the
 * runtime hands back an object typed as this interface, .NET code receives the nested proxy, and
 * every property read on it is forwarded to the runtime under the same name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>An integration of an API.</summary>
    [JsiiInterface(nativeType: typeof(IIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegration")]
    public interface IIntegration : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required member with no default body, so any .NET class that implements the interface
        /// must supply its own id.
        /// </summary>
        [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationId
        {
            get;
        }

        /// <summary>
        /// The runtime builds this wrapper around a JavaScript object reference. Besides
        /// IntegrationId, it must implement Node, Env and Stack, because those members come from
        /// IResource and the proxy stands for the whole interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IIntegration")]
        internal sealed class _Proxy : DeputyBase, IIntegration
        {
            /// <summary>
            /// Private, so only the runtime, working by reflection, creates instances from a
            /// by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // GetInstanceProperty takes the caller's member name to find the JsiiProperty
                // attribute, so renaming this property breaks the lookup. The `!` only silences
                // the nullable warning and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Node, Env and Stack read their values from the runtime in the same way and return
            /// whatever the JavaScript side holds.
            /// </summary>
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
