using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Defines an BELLATIA::IVS::StorageConfiguration resource: an S3 bucket used as the destination of IVS recordings.</summary>
    [JsiiClass(typeof(CfnStorageConfiguration), "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStorageConfigurationProps\"}}]")]
    public class CfnStorageConfiguration : CfnResource, IInspectable, Amazon.CDK.Interfaces.Ivs.IStorageConfigurationRef, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnStorageConfiguration(Constructs.Construct scope, string id, ICfnStorageConfigurationProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments into one array so the base constructor can forward them
        /// to the JSII runtime in the order scope, id, props; that order must match the parameter
        /// list in the class attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStorageConfigurationProps props)
        {
            // The array is passed positionally, so reordering these three elements would bind the
            // wrong values on the runtime side.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the runtime side; no new
        /// resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStorageConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own constructor arguments through the same deputy path as
        /// the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStorageConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given storage configuration reference.</summary>
        [JsiiMethod("arnForStorageConfiguration", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.IStorageConfigurationRef\"}}]")]
        public static string ArnForStorageConfiguration(Amazon.CDK.Interfaces.Ivs.IStorageConfigurationRef resource)
        {
            // The parameter type array selects the static method overload; it must list exactly
            // one type to match the single argument.
            return InvokeStaticMethod<string>(typeof(CfnStorageConfiguration), new System.Type[]{typeof(Amazon.CDK.Interfaces.Ivs.IStorageConfigurationRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnStorageConfiguration.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnStorageConfiguration`.</returns>
        [JsiiMethod("isCfnStorageConfiguration", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnStorageConfiguration(object x)
        {
            // The check runs in the runtime, so it also recognises subclasses that were defined
            // outside .NET.
            return InvokeStaticMethod<bool>(typeof(CfnStorageConfiguration), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Delegates to the runtime implementation; this class does no attribute collection of
            // its own.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering, but all the work happens on the runtime side, with the
        /// property map passed through as given.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The returned map replaces the input map and is not merged into it.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>CloudFormation resource type name.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnStorageConfiguration));

        /// <summary>The Amazon Resource Name (ARN) for the storage configuration.</summary>
        /// <remarks>
        /// <para>Example: <c>arn:bellatia:ivs:us-west-2:123456789012:storage-configuration/abcdABCDefgh</c></para>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only because the value only exists once the resource is deployed; until then it
            // resolves to a token, not a literal string.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Protected: the base class reads this map when it builds the template, so callers set the
        /// typed properties instead.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>A reference to a StorageConfiguration resource.</summary>
        [JsiiProperty("storageConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StorageConfigurationReference\"}")]
        public virtual Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference StorageConfigurationRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference>();
        }

        /// <summary>An S3 bucket is a container for objects stored in Amazon S3.</summary>
        /// <remarks>
        /// <para>You store S3 video objects in a bucket.</para>
        /// </remarks>
        [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty\"}]}}", false)]
        public virtual object S3
        {
            // Returns an object because the value may be a resolvable token as well as the typed
            // bucket shape.
            get => GetInstanceProperty<object>();
            set
            {
                // The type check only runs when runtime type checking is switched on; when it is
                // off, any value, null included, is stored unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // AnonymousObject is let through so that values returned by the runtime, which
                    // have no concrete .NET type, can be assigned back.
                    if (!(value is Amazon.CDK.IResolvable) && !(value is CfnStorageConfiguration.IS3StorageConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is handled separately so that the message can name it; calling
                        // GetType on null would throw NullReferenceException.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored on the runtime object, not in a .NET field, so reads always
                // go back through the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>An arbitrary name that you specify when you create the storage configuration.</summary>
        /// <remarks>
        /// <para>Default: "".</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set
            {
                // Optional, so null is accepted without any check.
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>Example: <c>[&lt;c&gt; { "key" : "key1", "value" : "value1" }, { "key" : "key2", "value" : "value2" }</c></para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            set
            {
                // Optional, so null is accepted and the array is passed through without
                // validation.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The S3 bucket that receives recorded media.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty")]
        public class S3StorageConfigurationProperty : CfnStorageConfiguration.IS3StorageConfigurationProperty
        {
            /// <summary>The name of the S3 bucket where the media will be stored.</summary>
            /// <remarks>
            /// <para>Example: <c>amzn-s3-demo-bucket</c></para>
            /// </remarks>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false)]
            public string BucketName
            {
                // Required by the schema, but a plain auto-property, so nothing here rejects null
                // before synthesis.
                get; set;
            }
        }

        /// <summary>The S3 bucket that receives recorded media.</summary>
        [JsiiInterface(typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty")]
        public interface IS3StorageConfigurationProperty
        {
            /// <summary>The name of the S3 bucket where the media will be stored.</summary>
            /// <remarks>
            /// <para>Example: <c>amzn-s3-demo-bucket</c></para>
            /// </remarks>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false)]
            string BucketName
            {
                // Read-only on the interface, so implementations may be immutable proxies.
                get;
            }

            /// <summary>
            /// Used when a bucket shape comes back from the runtime as a reference rather than as a
            /// by-value object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStorageConfiguration.IS3StorageConfigurationProperty
            {
                /// <summary>
                /// Private: only the runtime creates proxies, through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the S3 bucket where the media will be stored.</summary>
                /// <remarks>
                /// <para>Example: <c>amzn-s3-demo-bucket</c></para>
                /// </remarks>
                [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false)]
                public string BucketName
                {
                    // Each read makes a call into the runtime; nothing is cached.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
