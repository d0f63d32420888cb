using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.Interfaces.Omics;
using Constructs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Versioning;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Omics
{
    /// <summary>A CloudFormation `BELLATIA::Omics::SequenceStore`.</summary>
    /// <remarks>
    /// Amazon CloudFormation Resource Type Schema for BELLATIA::Omics::SequenceStore
    /// 
    /// 
    /// A sequence store contains sequences.
    /// </remarks>
    [JsiiClass(typeof(CfnSequenceStore), "bellatia-cdk-lib.bellatia_omics.CfnSequenceStore", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnSequenceStoreProps\"}}]")]
    public class CfnSequenceStore : CfnResource, IInspectable, ISequenceStoreRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>Create a new `BELLATIA::Omics::SequenceStore`.</summary>
        /// <remarks>
        /// param: scope - scope in which this resource is defined.
        /// param: id    - scoped id of the resource.
        /// param: props - resource properties.
        /// </remarks>
        public CfnSequenceStore(Constructs.Construct scope, string id, ICfnSequenceStoreProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the jsii side. It does not
        /// create a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSequenceStore(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses pass their own DeputyProps here so the runtime builds the object under the
        /// subclass type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSequenceStore(DeputyProps props): base(props)
        {
        }

        /// <summary>The type name of this BELLATIA resource.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSequenceStore), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Returns the ARN for a sequence store Attribute.</summary>
        /// <param name="resource">The sequence store.</param>
        [JsiiMethod("arnForSequenceStore", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.ISequenceStoreRef\"}}]")]
        public static string ArnForSequenceStore(ISequenceStoreRef resource)
        {
            // Every static member forwards by name to the jsii runtime. The Type array must match
            // the parameter list exactly, or the runtime cannot resolve the overload.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnSequenceStore), new System.Type[]{typeof(ISequenceStoreRef)}, new object[]{resource}, "ArnForSequenceStore");
        }

        /// <summary>Imports a sequence store from its Amazon Resource Name (ARN).</summary>
        /// <param name="scope">The scope in which to define this construct.</param>
        /// <param name="id">The scoped construct ID.</param>
        /// <param name="arn">The sequence store's ARN.</param>
        [JsiiMethod("fromSequenceStoreArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.ISequenceStoreRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ISequenceStoreRef FromSequenceStoreArn(Constructs.Construct scope, string id, string arn)
        {
            // The resulting reference points at an existing store and creates no new resource. The
            // scope and id still register a construct, so the id must be unique within the scope.
            return DeputyBase.InvokeStaticMethod<ISequenceStoreRef>(typeof(CfnSequenceStore), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn}, "FromSequenceStoreArn");
        }

        /// <summary>Imports a sequence store from its ID.</summary>
        /// <param name="scope">The scope in which to define this construct.</param>
        /// <param name="id">The scoped construct ID.</param>
        /// <param name="sequenceStoreId">The sequence store's ID.</param>
        [JsiiMethod("fromSequenceStoreId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.ISequenceStoreRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"sequenceStoreId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ISequenceStoreRef FromSequenceStoreId(Constructs.Construct scope, string id, string sequenceStoreId)
        {
            // Works like FromSequenceStoreArn but is keyed by the store ID. The ARN is then
            // derived by the runtime rather than passed in.
            return DeputyBase.InvokeStaticMethod<ISequenceStoreRef>(typeof(CfnSequenceStore), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, sequenceStoreId}, "FromSequenceStoreId");
        }

        /// <summary>Checks whether the given construct is a CfnSequenceStore.</summary>
        [JsiiMethod("isCfnSequenceStore", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSequenceStore(object x)
        {
            // The check is made by the runtime against its own type information rather than with a
            // .NET type test. An object built on the .NET side that the runtime has never seen may
            // therefore not be recognised.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnSequenceStore), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnSequenceStore");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The runtime maps the property bag into the template's property names. Overriding
            // this in .NET takes effect only if the runtime calls back into the override.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>CloudFormation attribute ARN for the sequence store, such as `arn:bellatia:omics:us-west-2:555555555555:sequenceStore/111111111111`.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrArn
        {
            // Attr* values are tokens that resolve only at deployment. They cannot be parsed or
            // compared as literal strings during synthesis.
            get => GetInstanceProperty<string>();
        }

        /// <summary>When the sequence store was created.</summary>
        /// <remarks>CloudFormation: ISO 8601 date and time</remarks>
        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCreationTime
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ARN of an access group with permissions.</summary>
        [JsiiProperty("attrS3AccessPointArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrS3AccessPointArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>An S3 location to use as the store location for reference files that are transferred to a sequence store read set.</summary>
        [JsiiProperty("attrS3Uri", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrS3Uri
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The sequence store ID.</summary>
        [JsiiProperty("attrSequenceStoreId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrSequenceStoreId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The status of the sequence store.</summary>
        /// <remarks>
        /// Status can be one of: ``CREATING``, ``UPDATING``, ``DELETING``, ``ACTIVE``, ``FAILED``.
        /// 
        /// CloudFormation: When set to ``ACTIVE``, the sequence store is ready to use. When set to ``FAILED``, one or more of the configured parameters has an invalid value. For example a``KmsKeyArn`` which does not exist.
        /// </remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrStatus
        {
            // This resolves at deploy time. During synthesis it holds a token, not one of the
            // listed status values.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The status message for a sequence store.</summary>
        /// <remarks>
        /// If the sequence store status is ``FAILED``, this message indicates if there was a problem with the sequence store.
        /// 
        /// CloudFormation: If the sequence store status is ``FAILED``, this message indicates if there was a problem with the sequence store, such as when you do not have permission to perform the requested operation, or when an input parameter has an invalid value.
        /// </remarks>
        [JsiiProperty("attrStatusMessage", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrStatusMessage
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>When the sequence store was updated.</summary>
        /// <remarks>CloudFormation: ISO 8601 date and time</remarks>
        [JsiiProperty("attrUpdateTime", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrUpdateTime
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This is the property bag that RenderProperties receives. It is read-only here; the
        /// individual setters below change it through the runtime.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>Reference to the Sequence Store, similar to an ARN or a PhysicalResourceId.</summary>
        [JsiiProperty("sequenceStoreRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.SequenceStoreReference\"}")]
        public virtual ISequenceStoreReference SequenceStoreRef
        {
            get => GetInstanceProperty<ISequenceStoreReference>();
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags set through this manager are merged with TagsRaw when the template is rendered.
            // Prefer this manager over TagsRaw for adding or removing tags.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>A name for the sequence store.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            // Setters write straight through to the runtime, so changes made after construction
            // still reach the synthesized template.
            set => SetInstanceProperty(value);
        }

        /// <summary>The location for storing access logs.</summary>
        [JsiiOptional]
        [JsiiProperty("accessLogLocation", "{\"primitive\":\"string\"}", true)]
        public virtual string AccessLogLocation
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A description for the sequence store.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ETag algorithm family to use for ingested data in the sequence store.</summary>
        [JsiiOptional]
        [JsiiProperty("eTagAlgorithmFamily", "{\"primitive\":\"string\"}", true)]
        public virtual string ETagAlgorithmFamily
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An S3 URI to use as the location for ingested data if it doesn't meet the range or size requirements for multipart uploads.</summary>
        [JsiiOptional]
        [JsiiProperty("fallbackLocation", "{\"primitive\":\"string\"}", true)]
        public virtual string FallbackLocation
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Propagated set level tags.</summary>
        [JsiiOptional]
        [JsiiProperty("propagatedSetLevelTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] PropagatedSetLevelTags
        {
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An S3 access policy for the sequence store.</summary>
        /// <remarks>
        /// This property is required if ``fallbackLocation`` is configured.
        /// 
        /// CloudFormation: This property is required if ``FallbackLocation`` is configured.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("s3AccessPolicy", "{\"primitive\":\"any\"}", true)]
        public virtual object S3AccessPolicy
        {
            get => GetInstanceProperty<object>();
            // The value is typed as any and is passed through unchecked, so a malformed policy
            // surfaces only at deployment. The rule tying it to FallbackLocation is not enforced
            // here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The sequence store's server-side encryption (SSE) settings.</summary>
        [JsiiOptional]
        [JsiiProperty("sseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty\"}]}}", true)]
        public virtual object SseConfig
        {
            get => GetInstanceProperty<object>();
            set
            {
                // The check runs only when runtime type checking is enabled, and null always
                // passes so an optional setting can be cleared. AnonymousObject is accepted
                // because values returned from the jsii runtime arrive as that wrapper, not as a
                // typed proxy. Any other type throws ArgumentException before anything is sent to
                // the runtime, so the stored value is left unchanged.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Omics.CfnSequenceStore.ISseConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Omics.CfnSequenceStore.ISseConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                // This is reached only after the type check passes or is skipped. The value is
                // forwarded to the jsii runtime, which owns the state; nothing is stored in this
                // .NET object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Holds the raw tag map given through the props Tags. The rendered tags come from the Tags
        /// manager.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, string> TagsRaw
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``SseConfig`` is an ``BELLATIA::Omics::SequenceStore`` property that configures the server-side encryption (SSE) settings for a sequence store.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty")]
        public class SseConfigProperty : CfnSequenceStore.ISseConfigProperty
        {
            /// <summary>``CfnSequenceStore.SseConfigProperty.KeyArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true)]
            public string KeyArn
            {
                get;
                set;
            }

            /// <summary>``CfnSequenceStore.SseConfigProperty.Type``.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Type is required by the schema. Leaving it null is not caught here and fails
                // later, when the template is validated or deployed.
                get;
                set;
            }
        }

        /// <summary>``SseConfig`` is an ``BELLATIA::Omics::SequenceStore`` property that configures the server-side encryption (SSE) settings for a sequence store.</summary>
        [JsiiInterface(typeof(CfnSequenceStore.ISseConfigProperty), "bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty")]
        public interface ISseConfigProperty
        {
            /// <summary>``CfnSequenceStore.SseConfigProperty.KeyArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true)]
            string KeyArn
            {
                get;
            }

            /// <summary>``CfnSequenceStore.SseConfigProperty.Type``.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>
            /// The runtime returns this proxy when an SseConfig comes from the jsii side. Reads go
            /// back to the runtime, and no setters exist.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSequenceStore.ISseConfigProperty), "bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSequenceStore.ISseConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSequenceStore.SseConfigProperty.KeyArn``.</summary>
                [JsiiOptional]
                [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true)]
                public string KeyArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSequenceStore.SseConfigProperty.Type``.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
