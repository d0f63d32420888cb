/*
 * Declares the .NET side of two jsii interfaces: a construct that points to a Location API key,
 * and the record holding that key's ARN and name. Code reaches the identifiers in two reads, first
 * ApiKeyRef on the construct, then ApiKeyArn or KeyName on the record it returns. Each interface
 * nests a proxy class that the runtime builds for objects created in JavaScript, and every proxy
 * getter forwards the read to that object.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a APIKey resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAPIKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IAPIKeyRef")]
    public interface IAPIKeyRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a APIKey resource.
        /// </summary>
        [JsiiProperty(name: "apiKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.APIKeyReference\"}")]
        IAPIKeyReference ApiKeyRef
        {
            get;
        }

        /// <summary>
        /// The runtime picks this class, through the attribute, when a JavaScript value typed as
        /// IAPIKeyRef reaches .NET without a concrete .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAPIKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IAPIKeyRef")]
        internal sealed class _Proxy : DeputyBase, IAPIKeyRef
        {
            /// <summary>
            /// Only the runtime calls this, passing the handle of the JavaScript object; the base
            /// class keeps it for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "apiKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.APIKeyReference\"}")]
            public IAPIKeyReference ApiKeyRef
            {
                get => GetInstanceProperty<IAPIKeyReference>("ApiKeyRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a APIKey.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAPIKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.APIKeyReference")]
    public interface IAPIKeyReference
    {
        /// <summary>
        /// The ARN of the API key.
        /// </summary>
        [JsiiProperty(name: "apiKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApiKeyArn
        {
            get;
        }
        /// <summary>
        /// The name of the API key.
        /// </summary>
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAPIKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.APIKeyReference")]
        internal sealed class _Proxy : DeputyBase, IAPIKeyReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "apiKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiKeyArn
            {
                // Each string property is fetched from the remote object on its own read; typeJson
                // marks both as jsii primitive strings rather than named types.
                get => GetInstanceProperty<string>("ApiKeyArn");
            }

            [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyName
            {
                get => GetInstanceProperty<string>("KeyName");
            }
        }
    }
}
