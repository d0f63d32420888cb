/*
 * Represents one deployment-strategy resource of a CloudFormation template as a .NET object whose
 * state is held by the jsii JavaScript runtime rather than in C# fields. The public constructor
 * hands scope, id and a props object to the runtime. From then on, every property getter and
 * setter reads or writes that runtime-side object, and nothing is cached locally. Tags are
 * exchanged through the ITagsProperty interface. TagsProperty is the settable class for tags built
 * in C#, and _Proxy is the read-only wrapper for tag objects that live in the runtime. The static
 * type-name property is fetched from the runtime once, when the class is first initialized.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A CloudFormation `BELLATIA::AppConfig::DeploymentStrategy`.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html</para>
    /// <para>cloudformationResource: BELLATIA::AppConfig::DeploymentStrategy</para>
    /// </remarks>
    [JsiiClass(typeof(CfnDeploymentStrategy), "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategyProps\"}}]")]
    public class CfnDeploymentStrategy : CfnResource, IInspectable
    {
        /// <summary>
        /// The three arguments are packed into a DeputyProps array in the same order as the scope,
        /// id, props parameter list declared in the JsiiClass attribute above, and the base class
        /// passes that array to the JavaScript constructor. Reordering them would break the match
        /// with that declared list. No argument is checked on the C# side, so a null scope or an
        /// empty id is passed through unchanged.
        /// </summary>
        public CfnDeploymentStrategy(Constructs.Construct scope, string id, ICfnDeploymentStrategyProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// identified by the reference, without constructing a new resource.
        /// EditorBrowsableState.Never hides it from editor completion, but it can still be called
        /// from derived classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeploymentStrategy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class supply its own constructor arguments as a DeputyProps value,
        /// bypassing the scope, id and props signature of the public constructor. It is hidden from
        /// editor completion like the reference constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeploymentStrategy(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array names the parameter types so the runtime can match the call to
            // inspect by signature. The call returns nothing, so anything the resource reports
            // reaches the caller only through the inspector object passed in.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Forwards the given property map to the runtime's renderProperties and returns the map
        /// the runtime produces, with no conversion done in C#. Because it is a protected override,
        /// a derived class can override it again and adjust the map before or after calling base.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Passing the dictionary type together with the single argument identifies which
            // overload to call. The runtime's result is converted back into an IDictionary<string,
            // object?>, and that converted map is what gets returned.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>
        /// Read-only, string-keyed map of the properties the runtime holds for this resource. It is
        /// protected, so only this class and its subclasses can see it.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?>? CfnProperties
        {
            // The runtime identifies which property to fetch from the calling member and its
            // JsiiProperty attribute. Moving this call into a different member would therefore
            // query a different property. The map is requested anew on every read rather than kept
            // in a field.
            get => base.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>?>();
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.DeploymentDurationInMinutes`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-deploymentdurationinminutes</para>
        /// </remarks>
        [JsiiProperty("deploymentDurationInMinutes", "{\"primitive\":\"number\"}", false, false)]
        public virtual double DeploymentDurationInMinutes
        {
            // Required value: the third JsiiProperty argument, the optional flag, is false.
            // Because the type is a non-nullable double, there is no way to express an absent
            // duration from C#.
            get => base.GetInstanceProperty<double>();
            // Writes straight through to the runtime object with no range or sign check here, so a
            // value such as -5 is passed on unchanged.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Description`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-description</para>
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? Description
        {
            // Optional string, marked so by both the nullable type and the JsiiOptional attribute.
            // Callers must expect null when no description was supplied.
            get => base.GetInstanceProperty<string?>();
            // Null is accepted, as the optional flag allows, and is handed to the runtime like any
            // other value.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.FinalBakeTimeInMinutes`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-finalbaketimeinminutes</para>
        /// </remarks>
        [JsiiProperty("finalBakeTimeInMinutes", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public virtual double? FinalBakeTimeInMinutes
        {
            // Nullable double, so it can be truly absent: null means no final bake time was given,
            // which differs from an explicit 0 minutes.
            get => base.GetInstanceProperty<double?>();
            // Accepts either a number or null, so the value can be cleared after construction.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.GrowthFactor`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-growthfactor</para>
        /// </remarks>
        [JsiiProperty("growthFactor", "{\"primitive\":\"number\"}", false, false)]
        public virtual double GrowthFactor
        {
            // Required like DeploymentDurationInMinutes. Nothing on the C# side relates it to
            // GrowthType below, so combinations are not checked here.
            get => base.GetInstanceProperty<double>();
            // Passed through unchanged; a value such as 10 or 0.5 is neither rounded nor validated
            // at this layer.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.GrowthType`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-growthtype</para>
        /// </remarks>
        [JsiiProperty("growthType", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? GrowthType
        {
            // Optional string with no enumeration in C#, so any text is accepted at this layer.
            get => base.GetInstanceProperty<string?>();
            // Assigning null removes the growth type from the runtime object's settings.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Name`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-name</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required, as the false optional flag shows. The non-nullable type only produces a
            // compiler warning for null and does not stop null at run time.
            get => base.GetInstanceProperty<string>();
            // No length or emptiness check is made before the value reaches the runtime, so an
            // empty string passes through.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.ReplicateTo`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-replicateto</para>
        /// </remarks>
        [JsiiProperty("replicateTo", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ReplicateTo
        {
            // Required plain string. Its allowed values are not listed or checked in C#.
            get => base.GetInstanceProperty<string>();
            // Written to the runtime object exactly as given.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Tags`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-tags</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public virtual CfnDeploymentStrategy.ITagsProperty[]? Tags
        {
            // Items read back are typed only by the interface, so code must not assume that each
            // one is a TagsProperty instance. Objects from the runtime may arrive as _Proxy
            // wrappers instead.
            get => base.GetInstanceProperty<CfnDeploymentStrategy.ITagsProperty[]?>();
            // Replaces the whole array, and there is no per-tag add method. Adding one tag
            // therefore means reading the array, building a longer copy and assigning that copy.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Filled once by the static initializer below, which calls the runtime during type
            // initialization. If that call throws, the first use of the class surfaces it as a
            // TypeInitializationException.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnDeploymentStrategy), "CFN_RESOURCE_TYPE_NAME");

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnDeploymentStrategy.ITagsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty")]
        public interface ITagsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnDeploymentStrategy.TagsProperty.Key`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-key</para>
            /// </remarks>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Key
            {
                // Default interface implementation: any implementer that does not define Key
                // inherits this getter and reports no key.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnDeploymentStrategy.TagsProperty.Value`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-value</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Value
            {
                // Same default as Key, so an implementation may supply neither, one or both of the
                // two strings.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnDeploymentStrategy.ITagsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDeploymentStrategy.ITagsProperty
            {
                /// <summary>
                /// The constructor is private, so user code cannot create a proxy; only the runtime
                /// builds one, from a reference to an object living on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnDeploymentStrategy.TagsProperty.Key`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-key</para>
                /// </remarks>
                [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Key
                {
                    // Reads the key from the JavaScript object on each access. The proxy has no
                    // setter and keeps no local copy.
                    get => base.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnDeploymentStrategy.TagsProperty.Value`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-value</para>
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Value
                {
                    // Fetched the same way as Key, one runtime call per read.
                    get => base.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty")]
        public class TagsProperty : CfnDeploymentStrategy.ITagsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnDeploymentStrategy.TagsProperty.Key`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-key</para>
            /// </remarks>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Key
            {
                // Plain auto-property: the key is held in this C# object until the tag is passed
                // to the runtime as part of a Tags array.
                get;
                // Left unassigned, the key stays null, which the optional flag in the attribute
                // permits.
                set;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnDeploymentStrategy.TagsProperty.Value`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-deploymentstrategy-tags.html#cfn-appconfig-deploymentstrategy-tags-value</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Value
            {
                // Local auto-property like Key; both default to null on a new instance.
                get;
                // Any string, including an empty one, is accepted without checks.
                set;
            }
        }
    }
}
