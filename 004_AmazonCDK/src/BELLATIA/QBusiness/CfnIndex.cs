/*
 * Wraps a CloudFormation QBusiness Index resource as a CDK construct, and most of its state lives
 * in the jsii runtime rather than in C# fields. Instance members forward to the runtime through
 * the DeputyBase helpers GetInstanceProperty, SetInstanceProperty and InvokeInstanceMethod, and
 * static members go through GetStaticProperty and InvokeStaticMethod. Union-typed setters check
 * values in C# before forwarding them, and only while RuntimeTypeChecking is on. The nested struct
 * types come in groups: an interface whose default members return null, an internal _Proxy that
 * reads values back from the runtime, and, where a by-value class is shown, a class with plain
 * auto-properties to build in C#.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation <c>BELLATIA::QBusiness::Index</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnIndex), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnIndexProps\"}}]")]
    public class CfnIndex : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.QBusiness.IIndexRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, Amazon.CDK.ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched from the runtime once, when the type initializes, and is reused
            // on every later read.
            get;
        } = GetStaticProperty<string>(typeof(CfnIndex), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new <c>BELLATIA::QBusiness::Index</c>.</summary>
        /// <param name="scope">- Scope in which this resource is defined.</param>
        /// <param name="id">- Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">- Resource properties.</param>
        public CfnIndex(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.QBusiness.ICfnIndexProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments as scope, id, props, matching the order of the parameter list
        /// declared in the class attribute. A helper is used because a base-constructor call can
        /// only take an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.QBusiness.ICfnIndexProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps a reference to an object that already exists in the runtime instead of creating a
        /// new one, and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIndex(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own packed constructor arguments straight to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIndex(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnIndex.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod(name: "isCfnIndex", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnIndex(object x)
        {
            // The parameter-type array tells the runtime which signature to call, and the boolean
            // it returns comes straight back. Any object, including null, can be passed.
            return InvokeStaticMethod<bool>(typeof(CfnIndex), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>
        /// Accepts any IIndexRef, not only a CfnIndex, and the runtime builds the ARN string that
        /// is returned.
        /// </summary>
        [JsiiMethod(name: "arnForIndex", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_qbusiness.IIndexRef\"}}]")]
        public static string ArnForIndex(Amazon.CDK.Interfaces.QBusiness.IIndexRef resource)
        {
            return InvokeStaticMethod<string>(typeof(CfnIndex), new System.Type[]{typeof(Amazon.CDK.Interfaces.QBusiness.IIndexRef)}, new object[]{resource});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The inspector is passed to the runtime, which records the resource's attributes on
            // it, and nothing is returned here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// The property map is sent to the runtime and the map it returns is used as is, so no C#
        /// code shapes the rendered output.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>``CfnIndexProps.ApplicationId``.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string ApplicationId
        {
            get
            {
                // Reads the current value from the runtime object, so a change made there is
                // visible here.
                return GetInstanceProperty<string>();
            }

            set
            {
                // Plain string properties forward without any C# check, so null is passed to the
                // runtime unchanged.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.DisplayName``.</summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string DisplayName
        {
            get
            {
                return GetInstanceProperty<string>();
            }

            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.CapacityConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capacityConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexCapacityConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public virtual object CapacityConfiguration
        {
            get
            {
                return GetInstanceProperty<object>();
            }

            set
            {
                // Uses the same acceptance rule as the other union setters. A new
                // IndexCapacityConfigurationProperty passes because it implements
                // IIndexCapacityConfigurationProperty, while a bare double such as 5 throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexCapacityConfigurationProperty) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexCapacityConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Only reached when the value passed the check or checking is off, so a rejected
                // value never reaches the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public virtual string Description
        {
            get
            {
                return GetInstanceProperty<string>();
            }

            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.DocumentAttributeConfigurations``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "documentAttributeConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.DocumentAttributeConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public virtual object DocumentAttributeConfigurations
        {
            get
            {
                return GetInstanceProperty<object>();
            }

            set
            {
                // A single IResolvable skips all element checks, because it stands for the whole
                // list.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Because C# arrays of reference types are covariant, this also matches typed
                    // arrays such as DocumentAttributeConfigurationProperty[]. An array of a value
                    // type like double[] does not match and falls to the else branch.
                    if(value is object[] __items)
                    {
                        for(int __idx = 0; __idx < __items.Length; __idx++)
                        {
                            object __item = __items[__idx];
                            // Unlike a top-level null, a null element fails this test. For
                            // example, new object[]{ item, null } throws at index 1 with "received
                            // null".
                            if(!(__item is Amazon.JSII.Runtime.Deputy.AnonymousObject || __item is Amazon.CDK.IResolvable || __item is Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IDocumentAttributeConfigurationProperty))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IDocumentAttributeConfigurationProperty).FullName}; received {(__item == null ? "null" : __item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // A single DocumentAttributeConfigurationProperty that is not wrapped in
                        // an array reaches this line and throws, because it is neither object[],
                        // AnonymousObject nor null.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Null reaches this line after passing the checks, and it is forwarded to clear
                // the value on the runtime side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Read-only, with no setter, so tags are changed through the returned TagManager or the
        /// Tags property.
        /// </summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            get
            {
                return GetInstanceProperty<Amazon.CDK.TagManager>();
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public virtual Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                // Returns the array the runtime currently holds for this resource.
                return GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }

            set
            {
                // Elements are not checked here, so the runtime receives the array exactly as it
                // was built.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::QBusiness::Index.Type``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public virtual string Type
        {
            get
            {
                return GetInstanceProperty<string>();
            }

            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Exposes the runtime's current property map to the CfnResource base class, and is
        /// read-only here.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }

        /// <summary>A reference to a Index resource.</summary>
        [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_qbusiness.IndexReference\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.Interfaces.QBusiness.IIndexReference IndexRef
        {
            get
            {
                // Read-only reference object supplied by the runtime for this index, as required
                // by IIndexRef.
                return GetInstanceProperty<Amazon.CDK.Interfaces.QBusiness.IIndexReference>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.CreatedAt``.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrCreatedAt
        {
            get
            {
                // Each Attr getter returns whatever the runtime supplies for that CloudFormation
                // attribute and has no setter.
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.IndexArn``.</summary>
        [JsiiProperty(name: "attrIndexArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrIndexArn
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.IndexId``.</summary>
        [JsiiProperty(name: "attrIndexId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrIndexId
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.IndexStatistics``.</summary>
        [JsiiProperty(name: "attrIndexStatistics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.IResolvable AttrIndexStatistics
        {
            get
            {
                // Typed as IResolvable rather than IIndexStatisticsProperty, so callers get a
                // resolvable value and not the statistics fields directly.
                return GetInstanceProperty<Amazon.CDK.IResolvable>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.Status``.</summary>
        [JsiiProperty(name: "attrStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrStatus
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>Attribute ``BELLATIA::QBusiness::Index.UpdatedAt``.</summary>
        [JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrUpdatedAt
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>
        /// By-value form for building one attribute configuration in C#, in which all three strings
        /// are optional and unchecked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.DocumentAttributeConfigurationProperty")]
        public class DocumentAttributeConfigurationProperty : Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IDocumentAttributeConfigurationProperty
        {
            /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Name</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Search</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "search", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Search
            {
                get;
                set;
            }

            /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Type</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Its members have bodies that return default, so implementations are not required to
        /// supply them.
        /// </summary>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexCapacityConfigurationProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexCapacityConfigurationProperty")]
        public interface IIndexCapacityConfigurationProperty
        {
            /// <summary>
            /// The private constructor keeps ordinary C# code from creating this class. It wraps a
            /// ByRefValue for an object held by the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIndexCapacityConfigurationProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexCapacityConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexCapacityConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnIndex.IndexCapacityConfigurationProperty.Units</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "units", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? Units
                {
                    get
                    {
                        // Fetches Units from the runtime object and yields null when no value is
                        // set there.
                        return GetInstanceProperty<double?>();
                    }
                }
            }

            /// <summary><c>CfnIndex.IndexCapacityConfigurationProperty.Units</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "units", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public virtual double? Units
            {
                get
                {
                    // default for double? is null, so this body returns null on every call.
                    return default;
                }
            }
        }

        /// <summary>
        /// Units is stored as given with no range check, so 0, a negative number or null is kept
        /// unchanged.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexCapacityConfigurationProperty")]
        public class IndexCapacityConfigurationProperty : Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexCapacityConfigurationProperty
        {
            /// <summary><c>CfnIndex.IndexCapacityConfigurationProperty.Units</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "units", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Units
            {
                get;
                set;
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexStatisticsProperty")]
        public class IndexStatisticsProperty : Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexStatisticsProperty
        {
            /// <summary>
            /// Backing field for TextDocumentStatistics, which is null until a value passes the
            /// setter check.
            /// </summary>
            private object _textDocumentStatistics;

            /// <summary><c>CfnIndex.IndexStatisticsProperty.TextDocumentStatistics</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "textDocumentStatistics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.TextDocumentStatisticsProperty\"}]}}", isOptional: true, isOverride: false)]
            public object TextDocumentStatistics
            {
                get
                {
                    return this._textDocumentStatistics;
                }

                set
                {
                    // Uses the same acceptance rule as the other union setters, with
                    // ITextDocumentStatisticsProperty as the accepted property type.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.QBusiness.CfnIndex.ITextDocumentStatisticsProperty) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.ITextDocumentStatisticsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Reached only after the check passes, so a failed assignment leaves the
                    // previous value in place.
                    this._textDocumentStatistics = value;
                }
            }
        }

        /// <summary>
        /// Both numeric members have default bodies that return null.
        /// </summary>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.ITextDocumentStatisticsProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.TextDocumentStatisticsProperty")]
        public interface ITextDocumentStatisticsProperty
        {
            /// <summary>
            /// Gives a runtime-held statistics object this interface's shape, and its values are
            /// read on each access rather than cached.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ITextDocumentStatisticsProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.TextDocumentStatisticsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.QBusiness.CfnIndex.ITextDocumentStatisticsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextBytes</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "indexedTextBytes", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? IndexedTextBytes
                {
                    get
                    {
                        // Returns the byte count the runtime reports, or null when it has none.
                        return GetInstanceProperty<double?>();
                    }
                }

                /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextDocumentCount</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "indexedTextDocumentCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? IndexedTextDocumentCount
                {
                    get
                    {
                        // Returns the document count the runtime reports, or null when it has
                        // none.
                        return GetInstanceProperty<double?>();
                    }
                }
            }

            /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextBytes</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "indexedTextBytes", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public virtual double? IndexedTextBytes
            {
                get
                {
                    // Returns null, the default of double?.
                    return default;
                }
            }

            /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextDocumentCount</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "indexedTextDocumentCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public virtual double? IndexedTextDocumentCount
            {
                get
                {
                    return default;
                }
            }
        }

        /// <summary>
        /// By-value form with settable nullable doubles, and no C# check on either number.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.TextDocumentStatisticsProperty")]
        public class TextDocumentStatisticsProperty : Amazon.CDK.BELLATIA.QBusiness.CfnIndex.ITextDocumentStatisticsProperty
        {
            /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextBytes</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "indexedTextBytes", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? IndexedTextBytes
            {
                get;
                set;
            }

            /// <summary><c>CfnIndex.TextDocumentStatisticsProperty.IndexedTextDocumentCount</c>.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "indexedTextDocumentCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? IndexedTextDocumentCount
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Its three string members have no default bodies, so implementers must supply Name,
        /// Search and Type.
        /// </summary>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IDocumentAttributeConfigurationProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.DocumentAttributeConfigurationProperty")]
        public interface IDocumentAttributeConfigurationProperty
        {
            /// <summary>
            /// Each getter reads from the runtime on every call, so values are not cached in C#.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDocumentAttributeConfigurationProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.DocumentAttributeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IDocumentAttributeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Name</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string Name
                {
                    get
                    {
                        // Returns null when the runtime object has no name set.
                        return GetInstanceProperty<string>();
                    }
                }

                /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Search</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "search", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string Search
                {
                    get
                    {
                        return GetInstanceProperty<string>();
                    }
                }

                /// <summary><c>CfnIndex.DocumentAttributeConfigurationProperty.Type</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string Type
                {
                    get
                    {
                        return GetInstanceProperty<string>();
                    }
                }
            }
        }

        /// <summary>
        /// Describes the statistics structure with its single union-typed member.
        /// </summary>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexStatisticsProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexStatisticsProperty")]
        public interface IIndexStatisticsProperty
        {
            /// <summary>
            /// Read-only counterpart of IndexStatisticsProperty for objects held by the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIndexStatisticsProperty), fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.IndexStatisticsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.QBusiness.CfnIndex.IIndexStatisticsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnIndex.IndexStatisticsProperty.TextDocumentStatistics</c>.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "textDocumentStatistics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnIndex.TextDocumentStatisticsProperty\"}]}}", isOptional: true, isOverride: false)]
                public object TextDocumentStatistics
                {
                    get
                    {
                        // Returned as a plain object, because the value may be an IResolvable or a
                        // statistics structure.
                        return GetInstanceProperty<object>();
                    }
                }
            }
        }
    }
}
