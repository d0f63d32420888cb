using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>
    /// Construct via the JavaScript runtime with scope, id and props in that order; the signature
    /// JSON must stay in step with the constructor.
    /// </summary>
    [JsiiClass(typeof(CfnStudio), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioProps\"}}]")]
    public class CfnStudio : CfnResource, IInspectable
    {
        /// <summary>
        /// A ``CfnStudio``.
        /// </summary>
        public CfnStudio(Constructs.Construct scope, string id, ICfnStudioProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// 
        ///  The native peer object has already been created and the deputy base class will take care of
        /// associating the reference with this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStudio(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps.
        /// 
        ///  This constructor is usually called by a derived class that is receiving
        /// its deputy handle from its base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStudio(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Instance override flag set, so subclasses overriding Inspect are called back from
        /// JavaScript.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Both sides of this call are string-to-any maps; the schema text must match the C# types
        /// for marshalling to succeed.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Delegates to the JavaScript implementation; the type and argument arrays must have
            // the same length and order.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The ARN of the admin role that you specify when you create the studio.
        /// </summary>
        [JsiiProperty("adminRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AdminRoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The home Region of the studio.
        /// </summary>
        [JsiiProperty("attrHomeRegion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrHomeRegion
        {
            // Read-only attribute resolved by the runtime; before deployment it is a token, not
            // the actual region.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The client ID for the studio.
        /// </summary>
        [JsiiProperty("attrSsoClientId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrSsoClientId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The studio ID.
        /// </summary>
        [JsiiProperty("attrStudioId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStudioId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The URL to the studio web portal.
        /// </summary>
        [JsiiProperty("attrStudioUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStudioUrl
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// The display name of the studio.
        /// </summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DisplayName
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Configuration of the encryption method that is used for the studio.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("studioEncryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object StudioEncryptionConfiguration
        {
            get => GetInstanceProperty<object>();
            // Optional, so null removes the encryption configuration.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A friendly name for the studio.
        /// </summary>
        [JsiiProperty("studioName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string StudioName
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Tags come only through the manager; the property has no setter.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// The ARN of the user role that you specify when you create the studio.
        /// </summary>
        [JsiiProperty("userRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string UserRoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Fetched once from the runtime at type initialisation and shared by all instances.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        }
            = DeputyBase.GetStaticProperty<string>(typeof(CfnStudio), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Interface for the encryption settings; objects created on the JavaScript side arrive as
        /// the nested proxy, while C# callers normally use the by-value class below.
        /// </summary>
        [JsiiInterface(typeof(IStudioEncryptionConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty")]
        public interface IStudioEncryptionConfigurationProperty
        {
            /// <summary>
            /// The Amazon Resource Name (ARN) for the KMS key.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, false)]
            public virtual string KeyArn
            {
                // Default implementation returns null so implementers may leave the optional key
                // ARN out.
                get => null;
            }

            /// <summary>
            /// Indicates the type of key.
            /// </summary>
            [JsiiProperty("keyType", "{\"primitive\":\"string\"}", false, false)]
            public string KeyType
            {
                // Required: every implementation must supply a key type.
                get;
            }

            /// <summary>
            /// Registered with the runtime so JavaScript-owned instances of this interface can be
            /// wrapped without copying.
            /// </summary>
            [JsiiTypeProxy(typeof(IStudioEncryptionConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IStudioEncryptionConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates proxies, from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, false)]
                public string KeyArn
                {
                    // Each read fetches the current value from the JavaScript object.
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("keyType", "{\"primitive\":\"string\"}", false, false)]
                public string KeyType
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// The method that is used to encrypt objects in a studio.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty")]
        public class StudioEncryptionConfigurationProperty : IStudioEncryptionConfigurationProperty
        {
            /// <summary>
            /// The Amazon Resource Name (ARN) for the KMS key.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, true)]
            public string KeyArn
            {
                get;
                set;
            }

            /// <summary>
            /// Indicates the type of key.
            /// </summary>
            [JsiiProperty("keyType", "{\"primitive\":\"string\"}", false, true)]
            public string KeyType
            {
                get;
                set;
            }
        }
    }
}
