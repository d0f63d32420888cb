/*
 * Describes an AppSync API resource by its ARN and ID on top of IResource. The nested proxy reads
 * each member, including the inherited construct node, environment and stack, from the JavaScript
 * object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>An AppSync API.</summary>
    [JsiiInterface(nativeType: typeof(IApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IApi")]
    public interface IApi : Amazon.CDK.IResource
    {
        /// <summary>
        /// The API's ARN, read from the JavaScript property apiArn.
        /// </summary>
        [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApiArn
        {
            get;
        }

        /// <summary>
        /// The API's identifier, read from the JavaScript property apiId.
        /// </summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// Wraps a JavaScript IApi object that the runtime returns when no C# class backs it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IApi")]
        internal sealed class _Proxy : DeputyBase, IApi
        {
            /// <summary>
            /// Only the runtime creates this proxy, from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiArn
            {
                // Asks the runtime for the property that matches this member and asserts that it
                // is non-null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The construct tree node, required through IResource and read from the JavaScript
            /// object.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The account and region environment, inherited from IResource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>
            /// The stack that contains the resource, also read through the runtime.
            /// </summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
