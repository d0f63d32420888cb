/*
 * Wraps a CloudFront key value store whose logic runs in the jsii runtime, so no state lives in
 * this .NET object. The public constructor sends scope, id and props to the runtime to create the
 * resource. The static factory instead imports an existing store from its ARN. The instance
 * properties and the static injection id read their values back from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.CDK.Interfaces;
using Constructs;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A key value store is a resource to store and serve key-value pairs for CloudFront Functions.</summary>
    /// <remarks>
    /// Example:
    ///   var keyValueStore = new KeyValueStore(this, "mykeyvaluestore");
    /// 
    /// </remarks>
    [JsiiClass(nativeType: typeof(KeyValueStore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.KeyValueStore", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.KeyValueStoreProps\"}}]")]
    public class KeyValueStore : Resource, IKeyValueStore
    {
        /// <summary>
        /// The object array must keep the order scope, id, props to match parametersJson; a null
        /// props is still passed in the third position and is accepted because it is marked
        /// optional.
        /// </summary>
        public KeyValueStore(Constructs.Construct scope, string id, IKeyValueStoreProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an existing object reference, so no new resource is
        /// created; it is hidden from editors because user code should not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KeyValueStore(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own constructor arguments to the runtime unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KeyValueStore(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a KeyValueStore from its ARN.</summary>
        [JsiiMethod(name: "fromKeyValueStoreArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IKeyValueStore\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"keyValueStoreArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IKeyValueStore FromKeyValueStoreArn(Constructs.Construct scope, string id, string keyValueStoreArn)
        {
            // The type array and the argument array must line up one to one. The result is typed
            // as the interface, not this class, because the store is imported by ARN rather than
            // created here.
            return InvokeStaticMethod<IKeyValueStore>(typeof(KeyValueStore), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, keyValueStoreArn});
        }

        /// <summary>The ARN of the KeyValueStore.</summary>
        [JsiiProperty(name: "keyValueStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string KeyValueStoreArn
        {
            // Each read asks the runtime again; the ! only silences the nullable warning for this
            // required property.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the KeyValueStore.</summary>
        [JsiiProperty(name: "keyValueStoreId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string KeyValueStoreId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A reference to this KeyValueStore resource.</summary>
        [JsiiProperty(name: "keyValueStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference\"}")]
        public virtual IKeyValueStoreReference KeyValueStoreRef
        {
            get => GetInstanceProperty<IKeyValueStoreReference>()!;
        }

        /// <summary>The status of the KeyValueStore.</summary>
        [JsiiProperty(name: "keyValueStoreStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string KeyValueStoreStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Evaluated once, when the type is first initialized, by asking the runtime for the static
        /// value.
        /// </summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(KeyValueStore), "PROPERTY_INJECTION_ID")!;
    }
}
