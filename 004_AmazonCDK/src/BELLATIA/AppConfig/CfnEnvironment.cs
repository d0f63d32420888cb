/*
 * Models an environment resource of a CloudFormation template as a proxy whose properties live in
 * the jsii runtime. The constructor hands scope, id and props to the runtime, and every accessor
 * reads or writes that runtime object. Two nested data shapes are defined, monitors and tags. Each
 * shape has an interface with null-returning default getters, a read-only _Proxy for objects
 * created by the runtime, and a settable class for values built in C#. Monitors is typed as object
 * because it accepts either a single resolvable value or an array mixing MonitorsProperty items
 * and resolvable values.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A CloudFormation `BELLATIA::AppConfig::Environment`.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html</para>
    /// <para>cloudformationResource: BELLATIA::AppConfig::Environment</para>
    /// </remarks>
    [JsiiClass(typeof(CfnEnvironment), "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironmentProps\"}}]")]
    public class CfnEnvironment : CfnResource, IInspectable
    {
        /// <summary>
        /// Packs scope, id and props into a DeputyProps array whose order must follow the parameter
        /// list in the JsiiClass attribute. No argument is checked here, so a missing ApplicationId
        /// or Name in props is not caught on the C# side.
        /// </summary>
        public CfnEnvironment(Constructs.Construct scope, string id, ICfnEnvironmentProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Entry point for the runtime when it hands back an environment that already exists on the
        /// JavaScript side. It wraps that reference instead of creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class pass its own DeputyProps to the base class instead of the scope, id
        /// and props triple.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironment(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the runtime's inspect method. The Type array pins the call
            // to the one-parameter signature, and any output is recorded through the inspector
            // itself.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Hands the map to the runtime's renderProperties and returns whatever map the runtime
        /// builds. Because it is a protected override, a subclass can override it again and adjust
        /// the map around its call to base.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The explicit dictionary type tells the runtime which parameter type is being passed.
            // The result is converted back into an IDictionary<string, object?> before it is
            // returned.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.ApplicationId`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-applicationid</para>
        /// </remarks>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ApplicationId
        {
            // Required string (optional flag false), read from the runtime object on every access.
            get => base.GetInstanceProperty<string>();
            // Writes the id through to the runtime with no format or emptiness check.
            set => base.SetInstanceProperty(value);
        }

        /// <summary>
        /// Protected, read-only map of the resource's properties as the runtime holds them.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?>? CfnProperties
        {
            // Asks the runtime each time rather than caching a copy. The calling member and its
            // attribute determine which property is fetched, so this call must stay in this
            // getter.
            get => base.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>?>();
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Description`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-description</para>
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? Description
        {
            // Optional: null is returned when no description was set.
            get => base.GetInstanceProperty<string?>();
            // Null is accepted and passed on like any other value, so the description can be
            // cleared.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Monitors`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-monitors</para>
        /// </remarks>
        [JsiiProperty("monitors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        [JsiiOptional]
        public virtual object? Monitors
        {
            // Typed as object because the attribute declares a union. The value is either one
            // IResolvable standing for the whole list, or an array whose elements are each a
            // MonitorsProperty or an IResolvable. For example, new object[] { new MonitorsProperty
            // { AlarmArn = a, AlarmRoleArn = r } } is one accepted shape. The compiler cannot
            // enforce the union, so a value of any other type is not caught at compile time.
            get => base.GetInstanceProperty<object?>();
            // Code reading this back must check the runtime type of the result, which may be an
            // IResolvable, an array or null.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Name`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-name</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required string, marked so by the false optional flag. Null is not stopped at run
            // time, since the annotation only drives compiler warnings.
            get => base.GetInstanceProperty<string>();
            // Passed to the runtime as given, without trimming or a length check.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Tags`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-tags</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public virtual CfnEnvironment.ITagsProperty[]? Tags
        {
            // Items come back typed by the interface, so they may be runtime proxies rather than
            // TagsProperty instances.
            get => base.GetInstanceProperty<CfnEnvironment.ITagsProperty[]?>();
            // Replaces the whole tag array; adding a single tag means assigning a new, longer
            // array.
            set => base.SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once by the static initializer, which asks the runtime during type
            // initialization. If that call fails, the first use of the class throws a
            // TypeInitializationException.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnEnvironment), "CFN_RESOURCE_TYPE_NAME");

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnEnvironment.IMonitorsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty")]
        public interface IMonitorsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.MonitorsProperty.AlarmArn`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmarn</para>
            /// </remarks>
            [JsiiProperty("alarmArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? AlarmArn
            {
                // Default implementation: an implementer that omits AlarmArn reports null for it.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.MonitorsProperty.AlarmRoleArn`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmrolearn</para>
            /// </remarks>
            [JsiiProperty("alarmRoleArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? AlarmRoleArn
            {
                // Same null default as AlarmArn. Both are optional, so a monitor with neither set
                // is still a valid value of this interface.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnEnvironment.IMonitorsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnEnvironment.IMonitorsProperty
            {
                /// <summary>
                /// Private, so only the runtime creates these proxies, from a reference to a
                /// monitor object held on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnEnvironment.MonitorsProperty.AlarmArn`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmarn</para>
                /// </remarks>
                [JsiiProperty("alarmArn", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? AlarmArn
                {
                    // Fetched from the JavaScript object on every read; the proxy offers no
                    // setter.
                    get => base.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnEnvironment.MonitorsProperty.AlarmRoleArn`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmrolearn</para>
                /// </remarks>
                [JsiiProperty("alarmRoleArn", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? AlarmRoleArn
                {
                    // Read the same way as AlarmArn, with one runtime call per access.
                    get => base.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty")]
        public class MonitorsProperty : CfnEnvironment.IMonitorsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.MonitorsProperty.AlarmArn`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmarn</para>
            /// </remarks>
            [JsiiProperty("alarmArn", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? AlarmArn
            {
                // Auto-property held locally in C#; it stays null unless assigned.
                get;
                // No format check is made, so any string, including an empty one, is stored.
                set;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.MonitorsProperty.AlarmRoleArn`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-monitors.html#cfn-appconfig-environment-monitors-alarmrolearn</para>
            /// </remarks>
            [JsiiProperty("alarmRoleArn", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? AlarmRoleArn
            {
                // Independent of AlarmArn: either, both or neither may be set on one monitor.
                get;
                // Stored as given, with no check against AlarmArn.
                set;
            }
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnEnvironment.ITagsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty")]
        public interface ITagsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.TagsProperty.Key`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-key</para>
            /// </remarks>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Key
            {
                // Default getter returning null for implementers that do not provide a key.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.TagsProperty.Value`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-value</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Value
            {
                // Same null default as Key on this interface.
                get => null;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnEnvironment.ITagsProperty), "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnEnvironment.ITagsProperty
            {
                /// <summary>
                /// Only the runtime can create a tag proxy, because the constructor is private and
                /// takes a reference to a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnEnvironment.TagsProperty.Key`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-key</para>
                /// </remarks>
                [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Key
                {
                    // Reads the key from the runtime on each access and keeps no local copy.
                    get => base.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnEnvironment.TagsProperty.Value`.</summary>
                /// <remarks>
                /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-value</para>
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Value
                {
                    // Fetched like Key; the result is null when the runtime object has no value.
                    get => base.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty")]
        public class TagsProperty : CfnEnvironment.ITagsProperty
        {
            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.TagsProperty.Key`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-key</para>
            /// </remarks>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Key
            {
                // Local auto-property, null on a new instance. It is only sent to the runtime when
                // the tag is assigned as part of a Tags array.
                get;
                // Accepts any string without checks.
                set;
            }

            /// <remarks>
            /// <para>Stability: External</para>
            /// </remarks>
            /// <summary>`CfnEnvironment.TagsProperty.Value`.</summary>
            /// <remarks>
            /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-appconfig-environment-tags.html#cfn-appconfig-environment-tags-value</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Value
            {
                // Like Key, a local auto-property that starts out null.
                get;
                // Stored as given; an empty string is kept as an empty string.
                set;
            }
        }
    }
}
