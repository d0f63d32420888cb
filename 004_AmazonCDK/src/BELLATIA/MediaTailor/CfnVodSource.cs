/*
 * Defines the construct for a MediaTailor VOD source as a thin .NET proxy whose members keep no
 * state of their own and forward each call by name to the matching object in the jsii JavaScript
 * runtime. Creating one packs scope, id and props into DeputyProps so the base class builds the
 * remote resource. After that, getters and setters read and write its properties through
 * GetInstanceProperty and SetInstanceProperty. Only the HttpPackageConfigurations setter does
 * local work, checking value shapes before forwarding. The nested struct class and interface
 * describe one package configuration, with a read-only proxy for instances held by reference.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.MediaTailor;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>A CloudFormation `BELLATIA::MediaTailor::VodSource`.</summary>
    /// <remarks>
    /// CloudformationResource: BELLATIA::MediaTailor::VodSource
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnVodSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnVodSourceProps\"}}]")]
    public class CfnVodSource : CfnResource, IInspectable, IVodSourceRef, IConstruct, IDependable, IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::MediaTailor::VodSource`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnVodSource(Construct scope, string id, ICfnVodSourceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into the positional array the base constructor
        /// hands to the runtime. Their order, scope then id then props, matches the parameter list
        /// declared in the class attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Construct scope, string id, ICfnVodSourceProps props)
        {
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, identified by reference,
        /// instead of creating a new resource; hidden from editors so callers use the public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVodSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps, skipping _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVodSource(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The cloud formation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the type is first used, fetching the static value
            // from the runtime; later reads return that stored string without another runtime
            // call.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnVodSource), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>Returns the ARN for a VodSource resource.</summary>
        /// <param name="resource">A VodSourceReference object.</param>
        /// <returns>An ARN for a vodSource in Channel Assembly.</returns>
        [JsiiMethod(name: "arnForVodSource", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediatailor.IVodSourceRef\"}}]")]
        public static string ArnForVodSource(IVodSourceRef resource)
        {
            // The Type array names the parameter types so the runtime can select the matching
            // static method; the ARN string itself is produced on the JavaScript side.
            return InvokeStaticMethod<string>(typeof(CfnVodSource), new System.Type[]{typeof(IVodSourceRef)}, new object[]{resource});
        }

        /// <summary>Check whether the given construct is a CfnVodSource.</summary>
        [JsiiMethod(name: "isCfnVodSource", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnVodSource(object x)
        {
            // The test runs in the runtime rather than as a .NET is-check; x is typed object, so
            // any value, null included, can be passed.
            return InvokeStaticMethod<bool>(typeof(CfnVodSource), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the JavaScript implementation, which records this resource's
            // attributes on it; nothing comes back to .NET.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the CloudFormation properties of this resource.</summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Overrides the base rendering hook but maps nothing itself: the property map goes to
            // the JavaScript implementation, and its returned map is passed back as received.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            // Each read and write goes to the JavaScript object and no copy is kept in .NET, so
            // other holders of that object see the change.
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            set => SetInstanceProperty<ICfnTag[]>(value, "Tags");
        }

        /// <summary>The ARN of the source, such as arn:bellatia:mediatailor:us-east-1::source_location/source1/vod_source1.</summary>
        /// <remarks>
        /// *Cloudformation attribute*: ``BELLATIA::MediaTailor::VodSource.Arn``
        /// </remarks>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only; each access fetches the value afresh from the JavaScript object.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Overrides the base member; every read fetches the current map from the JavaScript
            // object.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A reference to a VodSource resource.</summary>
        [JsiiProperty(name: "vodSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediatailor.VodSourceReference\"}")]
        public virtual IVodSourceReference VodSourceRef
        {
            // The reference is built on the JavaScript side. Because this class itself implements
            // IVodSourceRef, the construct can also be passed straight to ArnForVodSource.
            get => GetInstanceProperty<IVodSourceReference>("VodSourceRef");
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.HttpPackageConfigurations``.</summary>
        [JsiiProperty(name: "httpPackageConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object HttpPackageConfigurations
        {
            get
            {
                return GetInstanceProperty<object>("HttpPackageConfigurations");
            }
            set
            {
                // With checking on, a token passes as the whole list; any other value must be an
                // array or an AnonymousObject. Unlike the optional list in CfnSourceLocationProps,
                // null is rejected here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Array covariance lets a typed array such as
                    // HttpPackageConfigurationProperty[] pass this cast; other collection types
                    // give null and are rejected below.
                    object[] items = value as object[];
                    if(items == null)
                    {
                        if(!(value is AnonymousObject))
                        {
                            if(value is null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Elements are checked in index order and the first failure throws. For
                        // example, {token, 42} fails at index 1 with received System.Int32, while
                        // an empty array passes.
                        for(var i = 0; i < items.Length; i++)
                        {
                            if(!(items[i] is IResolvable) && !(items[i] is CfnVodSource.IHttpPackageConfigurationProperty) && !(items[i] is AnonymousObject))
                            {
                                if(items[i] is null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVodSource.IHttpPackageConfigurationProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVodSource.IHttpPackageConfigurationProperty).FullName}; received {items[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only when checking is off or every test passed; the value then replaces
                // the property on the JavaScript object.
                SetInstanceProperty<object>(value, "HttpPackageConfigurations");
            }
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.SourceLocationName``.</summary>
        [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SourceLocationName
        {
            get => GetInstanceProperty<string>("SourceLocationName");
            // The setter forwards without any runtime check, unlike HttpPackageConfigurations,
            // since a string parameter needs none beyond the compiler's.
            set => SetInstanceProperty<string>(value, "SourceLocationName");
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.VodSourceName``.</summary>
        [JsiiProperty(name: "vodSourceName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VodSourceName
        {
            get => GetInstanceProperty<string>("VodSourceName");
            set => SetInstanceProperty<string>(value, "VodSourceName");
        }

        /// <summary>Contains a list of properties associated with the `HttpPackageConfiguration` for a source location.</summary>
        /// <remarks>StructName: HttpPackageConfigurationProperty</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty")]
        public class HttpPackageConfigurationProperty : IHttpPackageConfigurationProperty
        {
            /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.Path``.</summary>
            [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}")]
            public string Path
            {
                // Plain by-value struct: its three auto-properties keep their values in .NET, none
                // is validated on set, and null is allowed for each.
                get;
                set;
            }

            /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.SourceGroup``.</summary>
            [JsiiProperty(name: "sourceGroup", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceGroup
            {
                get;
                set;
            }

            /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.Type``.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>Contains a list of properties associated with the `HttpPackageConfiguration` for a source location.</summary>
        [JsiiInterface(nativeType: typeof(IHttpPackageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty")]
        public interface IHttpPackageConfigurationProperty
        {
            /// <summary>
            /// Stands in for a package configuration held on the JavaScript side. Each getter
            /// fetches its field by name, and there are no setters, so such an instance cannot be
            /// changed from .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpPackageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IHttpPackageConfigurationProperty
            {
                /// <summary>
                /// Private, so no code outside this class can construct a proxy directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.Path``.</summary>
                [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}")]
                public string Path
                {
                    get => GetInstanceProperty<string>("Path");
                }

                /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.SourceGroup``.</summary>
                [JsiiProperty(name: "sourceGroup", typeJson: "{\"primitive\":\"string\"}")]
                public string SourceGroup
                {
                    get => GetInstanceProperty<string>("SourceGroup");
                }

                /// <summary>``CfnVodSource.HttpPackageConfigurationProperty.Type``.</summary>
                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type");
                }
            }

        }
    }
}
