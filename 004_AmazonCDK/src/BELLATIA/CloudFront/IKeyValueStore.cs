/*
 * Describes a CloudFront key value store to .NET through four read-only properties: an ARN, an ID,
 * a reference object and a status. The nested proxy class is what the jsii runtime instantiates
 * when such a store arrives from the JavaScript side. Each proxy getter fetches its value from the
 * wrapped JavaScript object through GetInstanceProperty, and the proxy holds nothing but the
 * reference passed to its constructor.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.CDK.Interfaces;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront Key Value Store.</summary>
    [JsiiInterface(nativeType: typeof(IKeyValueStore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IKeyValueStore")]
    public interface IKeyValueStore : Amazon.CDK.IResource
    {
        /// <summary>
        /// The runtime matches the jsii name in the attribute on the JavaScript side, not the C#
        /// name, so renaming the C# property alone keeps the binding intact.
        /// </summary>
        [JsiiProperty(name: "keyValueStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyValueStoreArn
        {
            get;
        }

        [JsiiProperty(name: "keyValueStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyValueStoreId
        {
            get;
        }

        /// <summary>
        /// This is typed as the reference interface from Amazon.CDK.Interfaces.CloudFront rather
        /// than as a string. The fqn in typeJson tells the runtime which JavaScript type to marshal
        /// into it.
        /// </summary>
        [JsiiProperty(name: "keyValueStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference\"}")]
        IKeyValueStoreReference KeyValueStoreRef
        {
            get;
        }

        [JsiiProperty(name: "keyValueStoreStatus", typeJson: "{\"primitive\":\"string\"}")]
        string KeyValueStoreStatus
        {
            get;
        }

        /// <summary>
        /// The runtime builds this sealed class through its private constructor when an object
        /// typed as this interface crosses into .NET. The attribute ties the class to the same
        /// fully qualified name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyValueStore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IKeyValueStore")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IKeyValueStore
        {
            /// <summary>
            /// The ByRefValue points at an existing JavaScript object, so the proxy never creates a
            /// new one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "keyValueStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyValueStoreArn
            {
                // The trailing ! only silences nullable warnings. Whatever the runtime returns,
                // including null, passes through unchecked.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "keyValueStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyValueStoreId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "keyValueStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference\"}")]
            public IKeyValueStoreReference KeyValueStoreRef
            {
                get => GetInstanceProperty<IKeyValueStoreReference>()!;
            }

            [JsiiProperty(name: "keyValueStoreStatus", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyValueStoreStatus
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node are not declared on this interface itself. The proxy reads them
            /// from the wrapped object in the same way.
            /// </summary>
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

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
