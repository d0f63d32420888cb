using Amazon.CDK;
using Amazon.CDK.Interfaces.SecurityLake;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.SecurityLake
{
    /// <summary>The BELLATIA::SecurityLake::Subscriber resource represents an Amazon Security Lake subscriber account that creates a resource share.</summary>
    [JsiiClass(typeof(CfnSubscriber), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberProps\"}}]")]
    public class CfnSubscriber : CfnResource, IInspectable, ISubscriberRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the JavaScript runtime during static initialization of
            // this type, so it reflects the runtime's constant rather than a C# literal.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnSubscriber), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        public CfnSubscriber(Constructs.Construct scope, string id, ICfnSubscriberProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnSubscriberProps props)
        {
            // Argument order must match the JavaScript constructor signature declared in the
            // JsiiClass attribute: scope, id, props.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnSubscriber(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnSubscriber(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the amazon resource name (ARN) of the subscriber.</summary>
        /// <param name="resource">The resource to be retrieved.</param>
        /// <returns>Amazon Resource Name (ARN)</returns>
        [JsiiMethod("arnForSubscriber", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securitylake.ISubscriberRef\"}}]")]
        public static string ArnForSubscriber(ISubscriberRef resource)
        {
            // The call is forwarded to the static JavaScript method. The Type array picks the
            // overload and must match the order of the arguments array.
            return InvokeStaticMethod<string>(typeof(CfnSubscriber), new System.Type[]{typeof(ISubscriberRef)}, new object[]{resource}, "ArnForSubscriber");
        }

        /// <summary>Return whether the given object is a CfnSubscriber.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnSubscriber", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSubscriber(object x)
        {
            // The check runs on the JavaScript side, so it also recognizes instances created there
            // and not only C# subclasses.
            return InvokeStaticMethod<bool>(typeof(CfnSubscriber), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnSubscriber");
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
            // The base class calls this override; the JavaScript implementation does the actual
            // rendering of props into template properties.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <remarks>
        /// <para>The resource share ARN for the Lake Formation resource share.</para>
        /// </remarks>
        [JsiiProperty("attrResourceShareArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceShareArn
        {
            // Attribute values are deploy-time tokens, not resolved strings. The null-forgiving
            // operator reflects that the runtime always returns a value for these required
            // attributes.
            get => this.GetInstanceProperty<string>("AttrResourceShareArn")!;
        }

        /// <remarks>
        /// <para>The resource share name used to create the Lake Formation resource share in the subscriber's account.</para>
        /// </remarks>
        [JsiiProperty("attrResourceShareName", "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceShareName
        {
            get => this.GetInstanceProperty<string>("AttrResourceShareName")!;
        }

        /// <remarks>
        /// <para>The Amazon Resource Name (ARN) of the BELLATIA RAM resource share for the multi-account S3 bucket.</para>
        /// </remarks>
        [JsiiProperty("attrS3BucketArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrS3BucketArn
        {
            get => this.GetInstanceProperty<string>("AttrS3BucketArn")!;
        }

        /// <remarks>
        /// <para>The Amazon Resource Name (ARN) created by you to provide to the subscriber. For more information about ARNs and how to use them in policies, see Managing data access and BELLATIA Managed Policies in the Amazon Security Lake User Guide .</para>
        /// </remarks>
        [JsiiProperty("attrSubscriberArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrSubscriberArn
        {
            get => this.GetInstanceProperty<string>("AttrSubscriberArn")!;
        }

        /// <remarks>
        /// <para>The subscriber role ARN for the Lake Formation resource share.</para>
        /// </remarks>
        [JsiiProperty("attrSubscriberRoleArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrSubscriberRoleArn
        {
            get => this.GetInstanceProperty<string>("AttrSubscriberRoleArn")!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => this.GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        /// <summary>
        /// The map holds the properties as currently set on the JavaScript object and is what
        /// RenderProperties receives during synthesis.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>A reference to a Subscriber resource.</summary>
        [JsiiProperty("subscriberRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securitylake.SubscriberReference\"}")]
        public virtual ISubscriberReference SubscriberRef
        {
            get => this.GetInstanceProperty<ISubscriberReference>("SubscriberRef")!;
        }

        /// <summary>``.SecurityLake.Subscriber.AccessTypes``.</summary>
        /// <remarks>
        /// <para>When you enable Security Lake in multiple BELLATIA Regions , access management for S3 buckets for logs and partner custom sources in those Regions occurs through a single rollup Region. You must update your LakeFormation configurations to allow cross-region resource sharing in the relevant member Regions and the rollup Region.</para>
        /// <para>Access type:LAKEFORMATION - Default method that uses BELLATIA Lake Formation to grant access to the specified sources.</para>
        /// <para>Access type:S3 - Uses direct Amazon S3 access to grant permissions such as GetObject, PutObject, PutBucketNotification on specified bucket.</para>
        /// </remarks>
        [JsiiProperty("accessTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AccessTypes
        {
            get => this.GetInstanceProperty<string[]>("AccessTypes")!;
            // The array is sent to JavaScript when it is set. Changing its elements afterwards
            // does not update the resource; the property has to be assigned again.
            set => this.SetInstanceProperty<string[]>(value);
        }

        /// <remarks>
        /// <para>``.SecurityLake.Subscriber.DataLakeArn``.</para>
        /// </remarks>
        [JsiiProperty("dataLakeArn", "{\"primitive\":\"string\"}")]
        public virtual string DataLakeArn
        {
            get => this.GetInstanceProperty<string>("DataLakeArn")!;
            set => this.SetInstanceProperty<string>(value);
        }

        /// <summary>``.SecurityLake.Subscriber.Sources``.</summary>
        [JsiiProperty("sources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SourceProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object Sources
        {
            get => this.GetInstanceProperty<object>("Sources")!;
            set
            {
                // Runtime checks run only when jsii runtime type checking is enabled; with it off,
                // any value, including null, is forwarded unchecked. An IResolvable token is
                // accepted whole, so the whole list can be deferred to deployment time.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    switch(value)
                    {
                        case null:
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        // Only an object[] passes as a list. A typed array such as
                        // ISourceProperty[] is still an object[] under array covariance, but a
                        // List<T> or other collection falls to the default branch and is rejected.
                        case object[] __array:
                        {
                            int __idx = 0;
                            for(__idx = 0; __idx < __array.Length; __idx++)
                            {
                                var current = __array[__idx];
                                // Each element may be a token, a SourceProperty-shaped value, or
                                // an anonymous object whose shape the JavaScript side checks. An
                                // empty array has no elements, so it passes without error.
                                if(!(current is IResolvable) && !(current is ISourceProperty) && !(current is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null is handled apart from other wrong types because calling
                                    // GetType on a null element would throw a
                                    // NullReferenceException instead of the intended
                                    // ArgumentException.
                                    if(current == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISourceProperty).FullName}; received null", "value");
                                    }

                                    // The message carries the element index, so with two sources
                                    // and a bad second entry it reads "value[1]".
                                    throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISourceProperty).FullName}; received {__array[__idx].GetType().FullName}", "value");
                                }
                            }

                            break;
                        }
                        default:
                        {
                            // The value != null test can never fail here, because null is caught
                            // by the case above. An AnonymousObject passes because its members are
                            // checked by the JavaScript runtime.
                            if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }

                            break;
                        }
                    }
                }

                // The value reaches the JavaScript object only after every check has passed. A
                // failed check throws before the property changes, so the earlier value stays in
                // place.
                this.SetInstanceProperty<object>(value);
            }
        }

        /// <remarks>
        /// <para>``.SecurityLake.Subscriber.SubscriberIdentity``.</para>
        /// </remarks>
        [JsiiProperty("subscriberIdentity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SubscriberIdentityProperty\"}]}}")]
        public virtual object SubscriberIdentity
        {
            get => this.GetInstanceProperty<object>("SubscriberIdentity")!;
            set
            {
                // Unlike Sources, this property is required: null is rejected when checks are on.
                // A token, a typed identity, or an anonymous object is accepted.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISubscriberIdentityProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // This is checked before GetType is called on the value, which would throw on
                    // null.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISubscriberIdentityProperty).FullName}; received null", "value");
                    }

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISubscriberIdentityProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this.SetInstanceProperty<object>(value);
            }
        }

        /// <remarks>
        /// <para>``.SecurityLake.Subscriber.SubscriberName``.</para>
        /// </remarks>
        [JsiiProperty("subscriberName", "{\"primitive\":\"string\"}")]
        public virtual string SubscriberName
        {
            get => this.GetInstanceProperty<string>("SubscriberName")!;
            set => this.SetInstanceProperty<string>(value);
        }

        /// <remarks>
        /// <para>``.SecurityLake.Subscriber.SubscriberDescription``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subscriberDescription", "{\"primitive\":\"string\"}", true)]
        public virtual string? SubscriberDescription
        {
            get => this.GetInstanceProperty<string>("SubscriberDescription");
            // Assigning null passes null through, which leaves the optional property unset. The
            // null-forgiving operator only silences the compiler.
            set => this.SetInstanceProperty<string>(value!);
        }

        /// <remarks>
        /// <para>The tags.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => this.GetInstanceProperty<ICfnTag[]>("Tags");
            // Tags set here are one input alongside CdkTagManager, which manages the tags for this
            // resource.
            set => this.SetInstanceProperty<ICfnTag[]>(value!);
        }

        /// <summary>
        /// This is a by-value struct: its members are copied into a JSON-like object when passed to
        /// JavaScript, not kept as a live reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty")]
        public class BellatiaLogSourceProperty : CfnSubscriber.IBellatiaLogSourceProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.BellatiaLogSourceProperty.SourceName``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
            public string? SourceName
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.BellatiaLogSourceProperty.SourceVersion``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
            public string? SourceVersion
            {
                get;
                set;
            }
        }

        /// <summary>The interface that defines the source type and attributes for the Amazon Security Lake subscriber.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty")]
        public class CustomLogSourceProperty : CfnSubscriber.ICustomLogSourceProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.CustomLogSourceProperty.SourceName``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
            public string? SourceName
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.CustomLogSourceProperty.SourceVersion``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
            public string? SourceVersion
            {
                get;
                set;
            }
        }

        /// <summary>
        /// This by-value struct carries two optional union members. No C# check ties them together,
        /// so either, both or neither may be set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SourceProperty")]
        public class SourceProperty : CfnSubscriber.ISourceProperty
        {
            private object? _bellatiaLogSource;
            private object? _customLogSource;

            /// <remarks>
            /// <para>The BELLATIA log source configurations that are specific to a specific source type.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("bellatiaLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty\"}]}}", true)]
            public object? BellatiaLogSource
            {
                get => this._bellatiaLogSource;
                set
                {
                    // Both log source members are optional, so null is accepted and clears the
                    // field. Other values must be a token, the matching property interface, or an
                    // anonymous object.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSubscriber.IBellatiaLogSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSubscriber.IBellatiaLogSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // The value is kept locally on this by-value struct and sent to JavaScript
                    // only when the whole struct is serialized. Nothing is forwarded at assignment
                    // time.
                    this._bellatiaLogSource = value;
                }
            }

            /// <remarks>
            /// <para>The custom log source configurations that are specific to a specific source type.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty\"}]}}", true)]
            public object? CustomLogSource
            {
                get => this._customLogSource;
                set
                {
                    // The same rule applies as for BellatiaLogSource: null is allowed, and other wrong
                    // types are rejected only when runtime type checking is enabled.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSubscriber.ICustomLogSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSubscriber.ICustomLogSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._customLogSource = value;
                }
            }
        }

        /// <summary>
        /// Both members are required by the jsii type, but the auto-properties do not enforce
        /// non-null. A missing value surfaces only when the JavaScript side checks the struct.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SubscriberIdentityProperty")]
        public class SubscriberIdentityProperty : CfnSubscriber.ISubscriberIdentityProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.SubscriberIdentityProperty.ExternalId``.</para>
            /// </remarks>
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}")]
            public string ExternalId
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.SubscriberIdentityProperty.Principal``.</para>
            /// </remarks>
            [JsiiProperty("principal", "{\"primitive\":\"string\"}")]
            public string Principal
            {
                get;
                set;
            }
        }

        /// <remarks>
        /// <para>The BELLATIA log source configurations that are specific to a specific source type.</para>
        /// </remarks>
        [JsiiInterface(typeof(IBellatiaLogSourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty")]
        public interface IBellatiaLogSourceProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.BellatiaLogSourceProperty.SourceName``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
            string? SourceName
            {
                get;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.BellatiaLogSourceProperty.SourceVersion``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
            string? SourceVersion
            {
                get;
            }

            /// <summary>
            /// The proxy wraps struct values that come back from JavaScript by reference. jsii
            /// creates it through the private constructor, and each getter reads across the runtime
            /// boundary.
            /// </summary>
            [JsiiTypeProxy(typeof(IBellatiaLogSourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty")]
            internal sealed class _Proxy : DeputyBase, IBellatiaLogSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
                public string? SourceName
                {
                    get => GetInstanceProperty<string>("SourceName");
                }

                [JsiiOptional]
                [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
                public string? SourceVersion
                {
                    get => GetInstanceProperty<string>("SourceVersion");
                }
            }
        }

        /// <summary>The interface that defines the source type and attributes for the Amazon Security Lake subscriber.</summary>
        [JsiiInterface(typeof(ICustomLogSourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty")]
        public interface ICustomLogSourceProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.CustomLogSourceProperty.SourceName``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
            string? SourceName
            {
                get;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.CustomLogSourceProperty.SourceVersion``.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
            string? SourceVersion
            {
                get;
            }

            [JsiiTypeProxy(typeof(ICustomLogSourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomLogSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("sourceName", "{\"primitive\":\"string\"}", true)]
                public string? SourceName
                {
                    get => GetInstanceProperty<string>("SourceName");
                }

                [JsiiOptional]
                [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true)]
                public string? SourceVersion
                {
                    get => GetInstanceProperty<string>("SourceVersion");
                }
            }
        }

        /// <summary>The interface that defines the source type and attributes for the Amazon Security Lake subscriber.</summary>
        [JsiiInterface(typeof(ISourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SourceProperty")]
        public interface ISourceProperty
        {
            /// <remarks>
            /// <para>The BELLATIA log source configurations that are specific to a specific source type.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("bellatiaLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty\"}]}}", true)]
            object? BellatiaLogSource
            {
                get;
            }

            /// <remarks>
            /// <para>The custom log source configurations that are specific to a specific source type.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty\"}]}}", true)]
            object? CustomLogSource
            {
                get;
            }

            /// <summary>
            /// The getters return raw objects, so callers must test for IResolvable or the property
            /// interface before casting.
            /// </summary>
            [JsiiTypeProxy(typeof(ISourceProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SourceProperty")]
            internal sealed class _Proxy : DeputyBase, ISourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("bellatiaLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.BellatiaLogSourceProperty\"}]}}", true)]
                public object? BellatiaLogSource
                {
                    get => GetInstanceProperty<object>("BellatiaLogSource");
                }

                [JsiiOptional]
                [JsiiProperty("customLogSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.CustomLogSourceProperty\"}]}}", true)]
                public object? CustomLogSource
                {
                    get => GetInstanceProperty<object>("CustomLogSource");
                }
            }
        }

        [JsiiInterface(typeof(ISubscriberIdentityProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SubscriberIdentityProperty")]
        public interface ISubscriberIdentityProperty
        {
            /// <remarks>
            /// <para>``CfnSubscriber.SubscriberIdentityProperty.ExternalId``.</para>
            /// </remarks>
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}")]
            string ExternalId
            {
                get;
            }

            /// <remarks>
            /// <para>``CfnSubscriber.SubscriberIdentityProperty.Principal``.</para>
            /// </remarks>
            [JsiiProperty("principal", "{\"primitive\":\"string\"}")]
            string Principal
            {
                get;
            }

            [JsiiTypeProxy(typeof(ISubscriberIdentityProperty), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriber.SubscriberIdentityProperty")]
            internal sealed class _Proxy : DeputyBase, ISubscriberIdentityProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("externalId", "{\"primitive\":\"string\"}")]
                public string ExternalId
                {
                    // The null-forgiving operator assumes JavaScript always supplies this required
                    // member.
                    get => GetInstanceProperty<string>("ExternalId")!;
                }

                [JsiiProperty("principal", "{\"primitive\":\"string\"}")]
                public string Principal
                {
                    get => GetInstanceProperty<string>("Principal")!;
                }
            }
        }
    }
}
