/*
 * Declares a CloudFormation resource of type BELLATIA::IoTSiteWise::ComputationModel for a CDK
 * construct tree, with the jsii runtime doing the real work. The outer class keeps no values of
 * its own in C#. Its constructor, static helpers and every property read or write go through
 * DeputyBase calls to a runtime object, which holds the values and renders them as CloudFormation
 * properties. The nested ...Property classes are plain C# holders that a caller fills in and
 * assigns to ComputationModelConfiguration or ComputationModelDataBinding. Their setters, like the
 * outer ones, check union types locally when Configuration.RuntimeTypeChecking is on. Each nested
 * interface carries a _Proxy that reads the same fields from an object living in the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.IoTSiteWise;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>A CloudFormation <code>BELLATIA::IoTSiteWise::ComputationModel</code>.</summary>
    [JsiiClass(typeof(CfnComputationModel), "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModelProps\"}}]")]
    public class CfnComputationModel : CfnResource, IInspectable, IComputationModelRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Indicates this resource type.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the runtime when the type is first initialized and cached in the
            // auto-property afterwards, so later reads make no runtime call.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnComputationModel), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new <code>BELLATIA::IoTSiteWise::ComputationModel</code>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnComputationModel(Constructs.Construct scope, string id, ICfnComputationModelProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into DeputyProps so the base constructor can
        /// create the matching runtime object. The array order scope, id, props must match the
        /// parameter list declared in the JsiiClass attribute, because the values are passed by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnComputationModelProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime instead of creating a new resource.
        /// No construct is added to the tree by this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnComputationModel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base. This skips
        /// _MakeDeputyProps, so the subclass is responsible for the argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnComputationModel(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnComputationModel.</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("isCfnComputationModel", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnComputationModel(object x)
        {
            // No C# type test happens here. The argument goes to the runtime as a plain object,
            // and the runtime's answer is returned as bool.
            return InvokeStaticMethod<bool>(typeof(CfnComputationModel), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Passes the inspector to the runtime object, which adds this resource's attributes to
            // it. Nothing is returned; the effect is on the inspector.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Returns the ARN of the given computation model.</summary>
        /// <param name="resource">the computation model reference.</param>
        [JsiiMethod("arnForComputationModel", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.IComputationModelRef\"}}]")]
        public static string ArnForComputationModel(IComputationModelRef resource)
        {
            // The ARN string is produced by the runtime from the given reference. This class does
            // no string building of its own.
            return InvokeStaticMethod<string>(typeof(CfnComputationModel), new System.Type[]{typeof(IComputationModelRef)}, new object[]{resource});
        }

        /// <summary>Import an existing computation model provisioned outside this stack.</summary>
        /// <param name="scope">construct scope.</param>
        /// <param name="id">construct id.</param>
        /// <param name="computationModelId">The computation model ID.</param>
        /// <returns>a reference to the existing computation model.</returns>
        [JsiiMethod("fromComputationModelId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.IComputationModelRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"computationModelId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IComputationModelRef FromComputationModelId(Constructs.Construct scope, string id, string computationModelId)
        {
            // Returns a reference to a computation model by ID without declaring a new resource in
            // the template. The id argument still names a construct under scope, so it has to be
            // unique there like any other construct id.
            return InvokeStaticMethod<IComputationModelRef>(typeof(CfnComputationModel), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, computationModelId});
        }

        /// <summary>Import an existing computation model provisioned outside this stack.</summary>
        /// <param name="scope">construct scope.</param>
        /// <param name="id">construct id.</param>
        /// <param name="arn">The computation model ARN.</param>
        /// <returns>a reference to the existing computation model.</returns>
        [JsiiMethod("fromComputationModelArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.IComputationModelRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IComputationModelRef FromComputationModelArn(Constructs.Construct scope, string id, string arn)
        {
            // Its type array is identical to FromComputationModelId's (Construct, string, string).
            // The two calls differ only in which method they come from and in what the third
            // string means: an ARN here, an ID there.
            return InvokeStaticMethod<IComputationModelRef>(typeof(CfnComputationModel), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn});
        }

        /// <returns><code>BELLATIA::IoTSiteWise::ComputationModel.ComputationModelConfiguration</code>.</returns>
        [JsiiProperty("computationModelConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelConfigurationProperty\"}]}}")]
        public virtual object ComputationModelConfiguration
        {
            // Returns object because the value is a union. It may be an IResolvable token or a
            // configuration property, and callers must test which one they got before using it.
            get => GetInstanceProperty<object>("ComputationModelConfiguration");
            // With runtime type checking on, only an IResolvable, an
            // IComputationModelConfigurationProperty or a runtime AnonymousObject is accepted.
            // There is no null clause, so null is rejected: for example, assigning null throws
            // ArgumentException saying "received null", and assigning "abc" says "received
            // System.String". With checking off, any value goes to the runtime unchecked.
            set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnComputationModel.IComputationModelConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IComputationModelConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); SetInstanceProperty<object>(value, "ComputationModelConfiguration"); }
        }

        /// <returns><code>BELLATIA::IoTSiteWise::ComputationModel.ComputationModelDataBinding</code>.</returns>
        [JsiiProperty("computationModelDataBinding", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty\"}]}},\"kind\":\"map\"}}]}}")]
        public virtual object ComputationModelDataBinding
        {
            // The result is either an IResolvable standing for the whole map or a map from binding
            // names to binding values.
            get => GetInstanceProperty<object>("ComputationModelDataBinding");
            // With checking on, an IResolvable skips all checks. An IDictionary<string, object>
            // has each entry's value tested, and anything else must be an AnonymousObject. Null is
            // not accepted as the whole value, and neither is a null entry value. Example: {"in":
            // binding, "n": 5} throws naming value["n"] and System.Int32. An empty dictionary
            // passes because there is nothing to test. A Dictionary<string, string> is not an
            // IDictionary<string, object>, so it fails the whole-value test.
            set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable)) { if (value is IDictionary<string, object> map1) { foreach (var kvp in map1) { if (!(kvp.Value is Amazon.CDK.IResolvable || kvp.Value is CfnComputationModel.IComputationModelDataBindingValueProperty || kvp.Value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"}[\"{kvp.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IComputationModelDataBindingValueProperty).FullName}; received {(kvp.Value == null ? "null" : kvp.Value.GetType().FullName)}", nameof(value)); } } else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); } SetInstanceProperty<object>(value, "ComputationModelDataBinding"); }
        }

        /// <returns><code>BELLATIA::IoTSiteWise::ComputationModel.ComputationModelName</code>.</returns>
        [JsiiProperty("computationModelName", "{\"primitive\":\"string\"}")]
        public virtual string ComputationModelName
        {
            // A required plain string with no union, so there is no local type check; the string
            // goes straight to the runtime.
            get => GetInstanceProperty<string>("ComputationModelName");
            set => SetInstanceProperty<string>(value, "ComputationModelName");
        }

        /// <returns><code>BELLATIA::IoTSiteWise::ComputationModel.ComputationModelDescription</code>.</returns>
        [JsiiProperty("computationModelDescription", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        public virtual string? ComputationModelDescription
        {
            // Marked optional, so null is a valid value to set and may come back from the getter.
            get => GetInstanceProperty<string>("ComputationModelDescription");
            set => SetInstanceProperty<string>(value, "ComputationModelDescription");
        }

        /// <summary>The <code>TagManager</code> handles setting, removing and formatting tags.</summary>
        /// <remarks>
        ///   <para>Tags should be managed either passing them as properties during initiation or by calling methods on this object. If both techniques are used only the tags from the TagManager will be used. <code>Tag</code> (aspect) will use the manager.</para>
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Read-only and backed by the runtime, so every read returns whatever manager the
            // runtime holds. Tag changes made through it are what the remarks above describe as
            // taking precedence over Tags.
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <returns><code>ComputationModel.ComputationModelArn</code>.</returns>
        [JsiiProperty("attrComputationModelArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrComputationModelArn
        {
            // In the CDK, an attribute property like this returns a token that is resolved at
            // deployment, not the literal ARN. It cannot be parsed or compared as a real ARN while
            // the app is being built.
            get => GetInstanceProperty<string>("AttrComputationModelArn");
        }

        /// <returns><code>ComputationModel.ComputationModelId</code>.</returns>
        [JsiiProperty("attrComputationModelId", "{\"primitive\":\"string\"}")]
        public virtual string AttrComputationModelId
        {
            // Like AttrComputationModelArn, this is a deployment-time token rather than the actual
            // ID value.
            get => GetInstanceProperty<string>("AttrComputationModelId");
        }

        /// <summary>
        /// Overrides the base hook that supplies the property map for rendering. The map is read
        /// from the runtime object, not assembled from the C# properties of this class.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <returns><code>BELLATIA::IoTSiteWise::ComputationModel.Tags</code>.</returns>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        public virtual ICfnTag[]? Tags
        {
            // An array of ICfnTag. Setting it replaces the whole array in the runtime rather than
            // appending to it.
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            set => SetInstanceProperty<ICfnTag[]>(value, "Tags");
        }

        /// <returns>a <code>ComputationModelRef</code> that can be used to reference this computation model.</returns>
        [JsiiProperty("computationModelRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotsitewise.ComputationModelReference\"}")]
        public virtual IComputationModelReference ComputationModelRef
        {
            // Read-only reference object taken from the runtime. Other constructs can use it to
            // point at this model without holding the whole resource.
            get => GetInstanceProperty<IComputationModelReference>("ComputationModelRef");
        }

        /// <summary>Renders the CloudFormation properties of this resource.</summary>
        /// <param name="props">props.</param>
        /// <returns>The CloudFormation properties.</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Sends the property map to the runtime and returns the map it renders. The result is
            // what ends up as this resource's CloudFormation properties.
            return this.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>An anomaly detection computation model configuration in BELLATIA IoT SiteWise.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty")]
        public class AnomalyDetectionComputationModelConfigurationProperty : CfnComputationModel.IAnomalyDetectionComputationModelConfigurationProperty
        {
            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("inputProperties", "{\"primitive\":\"string\"}")]
            public string InputProperties { get; set; }

            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("resultProperty", "{\"primitive\":\"string\"}")]
            public string ResultProperty { get; set; }
        }
        /// <summary>Contains an asset model property binding value in BELLATIA IoT SiteWise.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty")]
        public class AssetModelPropertyBindingValueProperty : CfnComputationModel.IAssetModelPropertyBindingValueProperty
        {
            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("assetModelId", "{\"primitive\":\"string\"}")]
            public string AssetModelId { get; set; }

            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
            public string PropertyId { get; set; }
        }
        /// <summary>Contains an asset property binding value in BELLATIA IoT SiteWise.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty")]
        public class AssetPropertyBindingValueProperty : CfnComputationModel.IAssetPropertyBindingValueProperty
        {
            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("assetId", "{\"primitive\":\"string\"}")]
            public string AssetId { get; set; }

            /// <summary><remarks><para>stability: Stable</para></remarks></summary>
            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
            public string PropertyId { get; set; }
        }
        /// <summary>The configuration of the computation model.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelConfigurationProperty")]
        public class ComputationModelConfigurationProperty : CfnComputationModel.IComputationModelConfigurationProperty
        {
            /// <summary>
            /// Backing field kept in C#, unlike the outer class's properties. Setting it does not
            /// contact the runtime; the value is only handed over when the whole object is passed
            /// on.
            /// </summary>
            private object? _anomalyDetection;

            /// <summary>An anomaly detection computation model configuration in BELLATIA IoT SiteWise.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("anomalyDetection", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty\"}]}}", true)]
            public object? AnomalyDetection
            {
                // Returns exactly what the setter stored, including null.
                get => _anomalyDetection;
                // Same union rule as the outer ComputationModelConfiguration setter, except that
                // null is allowed here because the property is optional. Example: null is stored,
                // while a string throws naming System.String.
                set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnComputationModel.IAnomalyDetectionComputationModelConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IAnomalyDetectionComputationModelConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); _anomalyDetection = value; }
            }
        }
        /// <summary>Contains a computation model data binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty")]
        public class ComputationModelDataBindingValueProperty : CfnComputationModel.IComputationModelDataBindingValueProperty
        {
            /// <summary>
            /// Each of these three fields backs one optional union property. They are stored
            /// independently, and nothing here enforces that only one of them is set.
            /// </summary>
            private object? _assetModelProperty;
            private object? _assetProperty;
            private object? _list;

            /// <summary>Contains an asset model property binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("assetModelProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty\"}]}}", true)]
            public object? AssetModelProperty
            {
                // Returns the stored value without any conversion.
                get => _assetModelProperty;
                // Accepts an IResolvable, an IAssetModelPropertyBindingValueProperty, an
                // AnonymousObject or null. Anything else throws before the field changes, so a
                // failed assignment leaves the previous value in place.
                set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnComputationModel.IAssetModelPropertyBindingValueProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IAssetModelPropertyBindingValueProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); _assetModelProperty = value; }
            }

            /// <summary>Contains an asset property binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("assetProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty\"}]}}", true)]
            public object? AssetProperty
            {
                // Returns the stored value without any conversion.
                get => _assetProperty;
                // Same rules as AssetModelProperty, with IAssetPropertyBindingValueProperty as the
                // accepted struct type. A wrong type leaves the field unchanged.
                set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnComputationModel.IAssetPropertyBindingValueProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IAssetPropertyBindingValueProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); _assetProperty = value; }
            }

            /// <summary>Contains the list of <code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? List
            {
                // May return an IResolvable, an object[] of binding values, an AnonymousObject or
                // null, so callers must test the type.
                get => _list;
                // With checking on, an IResolvable is stored unchecked. An object[] has each
                // element tested and the first failing index reported; example: new object[]{
                // binding, null } throws at value[1] with "received null". Any other non-null
                // value must be an AnonymousObject, so a List<object> is rejected. Elements are
                // this same type, so lists can nest, and each nested element was already checked
                // by its own setters when built.
                set { if (Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable)) { if (value is object[] array) { for (var i = 0; i < array.Length; i++) { if (!(array[i] is Amazon.CDK.IResolvable || array[i] is CfnComputationModel.IComputationModelDataBindingValueProperty || array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnComputationModel.IComputationModelDataBindingValueProperty).FullName}; received {(array[i] == null ? "null" : array[i].GetType().FullName)}", nameof(value)); } } else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value)); } _list = value; }
            }
        }
        /// <summary>An anomaly detection computation model configuration in BELLATIA IoT SiteWise.</summary>
        [JsiiInterface(nativeType: typeof(CfnComputationModel.IAnomalyDetectionComputationModelConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty")]
        public interface IAnomalyDetectionComputationModelConfigurationProperty
        {
            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("inputProperties", "{\"primitive\":\"string\"}")]
            string InputProperties
            {
                // Implementers must return a string here; the interface gives no default.
                get;
            }

            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("resultProperty", "{\"primitive\":\"string\"}")]
            string ResultProperty
            {
                // Implementers must return a string here; the interface gives no default.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectionComputationModelConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.CfnComputationModel.IAnomalyDetectionComputationModelConfigurationProperty
            {
                /// <summary>
                /// Private, so this proxy is not created by normal C# code. It only wraps a
                /// reference to an object that already lives in the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("inputProperties", "{\"primitive\":\"string\"}")]
                public string InputProperties
                {
                    // Every read goes to the runtime. The ! only silences the nullable warning and
                    // does not check the value, so a missing value would still come back as null.
                    get => GetInstanceProperty<string>("InputProperties")!;
                }

                [JsiiProperty("resultProperty", "{\"primitive\":\"string\"}")]
                public string ResultProperty
                {
                    // Same as InputProperties: read from the runtime on every call, with no null
                    // check behind the !.
                    get => GetInstanceProperty<string>("ResultProperty")!;
                }
            }
        }

        /// <summary>Contains an asset model property binding value in BELLATIA IoT SiteWise.</summary>
        [JsiiInterface(nativeType: typeof(CfnComputationModel.IAssetModelPropertyBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty")]
        public interface IAssetModelPropertyBindingValueProperty
        {
            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("assetModelId", "{\"primitive\":\"string\"}")]
            string AssetModelId
            {
                // Implementers must supply this value; it is not optional.
                get;
            }

            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
            string PropertyId
            {
                // Implementers must supply this value; it is not optional.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IAssetModelPropertyBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.CfnComputationModel.IAssetModelPropertyBindingValueProperty
            {
                /// <summary>
                /// Only wraps an existing runtime object; it never creates a new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("assetModelId", "{\"primitive\":\"string\"}")]
                public string AssetModelId
                {
                    // Read from the runtime on each access. The ! does not turn a null into a
                    // value.
                    get => GetInstanceProperty<string>("AssetModelId")!;
                }

                [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
                public string PropertyId
                {
                    // Read from the runtime on each access. The ! does not turn a null into a
                    // value.
                    get => GetInstanceProperty<string>("PropertyId")!;
                }
            }
        }

        /// <summary>Contains an asset property binding value in BELLATIA IoT SiteWise.</summary>
        [JsiiInterface(nativeType: typeof(CfnComputationModel.IAssetPropertyBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty")]
        public interface IAssetPropertyBindingValueProperty
        {
            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("assetId", "{\"primitive\":\"string\"}")]
            string AssetId
            {
                // Implementers must supply this value; it is not optional.
                get;
            }

            /// <summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            /// </summary>
            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
            string PropertyId
            {
                // Implementers must supply this value; it is not optional.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IAssetPropertyBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.CfnComputationModel.IAssetPropertyBindingValueProperty
            {
                /// <summary>
                /// Only wraps an existing runtime object; it never creates a new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("assetId", "{\"primitive\":\"string\"}")]
                public string AssetId
                {
                    // Read from the runtime on each access. The ! is a compile-time annotation
                    // only.
                    get => GetInstanceProperty<string>("AssetId")!;
                }

                [JsiiProperty("propertyId", "{\"primitive\":\"string\"}")]
                public string PropertyId
                {
                    // Read from the runtime on each access. The ! is a compile-time annotation
                    // only.
                    get => GetInstanceProperty<string>("PropertyId")!;
                }
            }
        }

        /// <summary>The configuration of the computation model.</summary>
        [JsiiInterface(nativeType: typeof(CfnComputationModel.IComputationModelConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelConfigurationProperty")]
        public interface IComputationModelConfigurationProperty
        {
            /// <summary>An anomaly detection computation model configuration in BELLATIA IoT SiteWise.
            /// 
            /// This parameter is required if the <code>computationModelType</code> is <code>ANOMALY_DETECTION</code>.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("anomalyDetection", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty\"}]}}", true)]
            object? AnomalyDetection
            {
                // Optional, so implementers may return null. Per the summary, it is needed only
                // for the ANOMALY_DETECTION model type, and nothing in this interface enforces
                // that.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IComputationModelConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.CfnComputationModel.IComputationModelConfigurationProperty
            {
                /// <summary>
                /// Only wraps an existing runtime object; it never creates a new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional()]
                [JsiiProperty("anomalyDetection", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AnomalyDetectionComputationModelConfigurationProperty\"}]}}", true)]
                public object? AnomalyDetection
                {
                    // There is no ! here because the property is optional. Null is a normal
                    // result, and a non-null result may be either an IResolvable or the
                    // configuration struct.
                    get => GetInstanceProperty<object>("AnomalyDetection");
                }
            }
        }

        /// <summary>Contains a computation model data binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).</summary>
        [JsiiInterface(nativeType: typeof(CfnComputationModel.IComputationModelDataBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty")]
        public interface IComputationModelDataBindingValueProperty
        {
            /// <summary>Contains an asset model property binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).
            /// 
            /// This is required if the data type is <code>ASSET_MODEL_PROPERTY</code>.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("assetModelProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty\"}]}}", true)]
            object? AssetModelProperty
            {
                // Optional. Implementers return null when the binding is not of the
                // asset-model-property kind.
                get;
            }

            /// <summary>Contains an asset property binding value (<code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference).
            /// 
            /// This is required if the data type is <code>ASSET_PROPERTY</code>.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("assetProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty\"}]}}", true)]
            object? AssetProperty
            {
                // Optional. Implementers return null when the binding is not of the asset-property
                // kind.
                get;
            }

            /// <summary>Contains the list of <code>DataBindingValue</code> in the BELLATIA IoT SiteWise API Reference.
            /// 
            /// This is required if the data type is <code>LIST</code>.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional()]
            [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? List
            {
                // Optional. Implementers return null when the binding is not a list, and a
                // non-null result is an IResolvable or an array of binding values.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(IComputationModelDataBindingValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.CfnComputationModel.IComputationModelDataBindingValueProperty
            {
                /// <summary>
                /// Only wraps an existing runtime object; it never creates a new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional()]
                [JsiiProperty("assetModelProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetModelPropertyBindingValueProperty\"}]}}", true)]
                public object? AssetModelProperty
                {
                    // Read from the runtime without a null assertion, so null means the binding is
                    // not of this kind.
                    get => GetInstanceProperty<object>("AssetModelProperty");
                }

                [JsiiOptional()]
                [JsiiProperty("assetProperty", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.AssetPropertyBindingValueProperty\"}]}}", true)]
                public object? AssetProperty
                {
                    // Read from the runtime without a null assertion, so null means the binding is
                    // not of this kind.
                    get => GetInstanceProperty<object>("AssetProperty");
                }

                [JsiiOptional()]
                [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModel.ComputationModelDataBindingValueProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? List
                {
                    // Read from the runtime as a plain object. A non-null result can be an
                    // IResolvable or an array, and callers must test which one it is before
                    // indexing into it.
                    get => GetInstanceProperty<object>("List");
                }
            }
        }
    }
}
