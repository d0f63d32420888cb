using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;


namespace Amazon.CDK.BELLATIA.OpsWorks
{
    /// <summary>A CloudFormation `BELLATIA::OpsWorks::App`.</summary>
    /// <remarks>
    /// <para>You specify a `bellatia:cloudformation:stack-name` tag and a `bellatia:cloudformation:logical-id` tag that are associated with the resource. For more information about tags, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/cfn-resource-opsworks-app.html#cfn-opsworks-app-tags) .</para>
    /// <para>The [BELLATIA::OpsWorks::App](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-opsworks-app.html) resource creates an BELLATIA OpsWorks Stacks app.</para>
    /// <para>Creating an app requires [ stack or user permissions](https://docs.bellatia.amazon.com/opsworks/latest/userguide/opsworks-creating.html) .</para>
    /// <para>Example:.</para>
    /// </remarks>
    /// <example>
    /// <code>
    /// CfnApp cfnApp = new CfnApp(this, "MyCfnApp", new CfnAppProps {
    ///     Name = "name",
    ///     StackId = "stackId",
    ///     Type = "type",
    /// 
    ///     // the properties below are optional
    ///     AppSource = new SourceProperty {
    ///         Password = "password",
    ///         Revision = "revision",
    ///         SshKey = "sshKey",
    ///         Type = "type",
    ///         Url = "url",
    ///         Username = "username"
    ///     },
    ///     Attributes = new Dictionary&lt;string, string&gt; {
    ///         {
    ///             "attributesKey", "attributes"
    ///         }
    ///     },
    ///     DataSources = new [] { new DataSourceProperty {
    ///         Arn = "arn",
    ///         DatabaseName = "databaseName",
    ///         Type = "type"
    ///     } },
    ///     Description = "description",
    ///     Domains = new [] { "domains" },
    ///     EnableSsl = false,
    ///     Environment = new [] { new EnvironmentVariableProperty {
    ///         Key = "key",
    ///         Value = "value",
    /// 
    ///         // the properties below are optional
    ///         Secure = false
    ///     } },
    ///     Shortname = "shortname",
    ///     SslConfiguration = new SslConfigurationProperty {
    ///         Certificate = "certificate",
    ///         Chain = "chain",
    ///         PrivateKey = "privateKey"
    ///     }
    /// });
    /// </code>
    /// </example>
    [JsiiClass(typeof(CfnApp), "bellatia-cdk-lib.bellatia_opsworks.CfnApp", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.CfnAppProps\"}}]")]
    public class CfnApp : CfnResource, IInspectable
    {
        /// <summary>
        /// Passes scope, id and props to the jsii runtime as one argument array. Its order must
        /// match the parameter list declared in the JsiiClass attribute above (scope, id, props),
        /// or each value lands in the wrong slot.
        /// </summary>
        public CfnApp(Constructs.Construct scope, string? id, ICfnAppProps? props) : base(new DeputyProps(new object?[] { scope, id, props }))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the jsii runtime and is handed over by reference,
        /// instead of creating a new one. It is hidden from editors because callers never build
        /// such a reference themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApp(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps straight to the base, bypassing the public
        /// constructor's argument array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApp(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array names the parameter types for the runtime call and must stay aligned
            // with the argument array: one TreeInspector, in the same position.
            InvokeInstanceVoidMethod(new System.Type[] { typeof(TreeInspector) }, new object?[] { inspector });
        }

        /// <summary>
        /// The JSON strings in these attributes describe the types the runtime expects: here a map
        /// of any value in and a map of any value out. Changing a C# signature without changing its
        /// JSON leaves the two out of step.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The rendering itself runs in the jsii runtime. This override only forwards the
            // dictionary and returns what comes back, with the parameter type given again for the
            // call.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[] { typeof(System.Collections.Generic.IDictionary<string, object?>) }, new object?[] { props });
        }

        /// <summary>
        /// Typed object because the value may be a SourceProperty or an IResolvable token. The
        /// setter accepts any object, so a caller reading it back has to test which of the two it
        /// holds. The optional flag in the attribute allows null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("appSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.CfnApp.SourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? AppSource
        {
            // No field in this class holds the value, so every get goes through
            // GetInstanceProperty.
            get => GetInstanceProperty<object?>();
            // No property name is passed here. The link to "appSource" comes from the JsiiProperty
            // attribute on this member, so the attribute and the member must stay together.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Either a string-to-string map or a single IResolvable token standing for the whole map.
        /// The property is typed object so it can hold both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
        public virtual object? Attributes
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Protected and read-only. The "!" only tells the compiler the runtime result is non-null;
        /// it adds no check.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;

        /// <summary>
        /// A union at two levels. The whole list may be one IResolvable, or an array whose elements
        /// are each a DataSourceProperty or an IResolvable. A mixed array, with one
        /// DataSourceProperty and one token, therefore fits the schema.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dataSources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.CfnApp.DataSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? DataSources
        {
            // The value comes back as object, so callers must test for an array or a token before
            // indexing into it.
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// An array of plain strings with no IResolvable alternative in the schema, which is why it
        /// is typed string[] rather than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("domains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? Domains
        {
            get => GetInstanceProperty<string[]?>();
            // The "!" only silences the nullable warning. A null assigned here still reaches
            // SetInstanceProperty unchanged.
            set => SetInstanceProperty(value!);
        }

        /// <summary>
        /// Holds a boxed bool or an IResolvable. Reading it back as bool needs a type test, because
        /// a token is not a bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enableSsl", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? EnableSsl
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Same two-level shape as DataSources: either one IResolvable for the whole list, or an
        /// array of EnvironmentVariableProperty or IResolvable elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.CfnApp.EnvironmentVariableProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? Environment
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Unlike the optional members, this one has no JsiiOptional and its optional flag is
        /// false, so the schema treats a name as required.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // The "!" asserts a non-null result to the compiler only; nothing here checks it.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Set during type initialisation by a call into the runtime, not written as a literal
        /// here. Touching it therefore needs the jsii runtime loaded.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnApp), "CFN_RESOURCE_TYPE_NAME")!;

        [JsiiOptional]
        [JsiiProperty("shortname", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Shortname
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("sslConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.CfnApp.SslConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? SslConfiguration
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Required in the schema, like Name and Type.
        /// </summary>
        [JsiiProperty("stackId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string StackId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Required. This is the app's own Type, not the data source type or repository type of the
        /// nested properties, which share the name.
        /// </summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Type
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>`CfnApp.DataSourceProperty`.</summary>
        /// <remarks>
        /// <para>Describes an app's data source.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(IDataSourceProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.DataSourceProperty")]
        public interface IDataSourceProperty
        {
            /// <summary>`CfnApp.DataSourceProperty.Arn`.</summary>
            /// <remarks>
            /// <para>The data source's ARN.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-arn) .</para>
            /// </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Arn
            {
                // A C# default interface member. An implementer may leave out this optional
                // property, and it then reads as null. The same holds for every optional member of
                // these interfaces.
                get => null;
            }

            /// <summary>`CfnApp.DataSourceProperty.DatabaseName`.</summary>
            /// <remarks>
            /// <para>The database name.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-databasename) .</para>
            /// </remarks>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? DatabaseName
            {
                get => null;
            }

            /// <summary>`CfnApp.DataSourceProperty.Type`.</summary>
            /// <remarks>
            /// <para>The data source's type, `AutoSelectOpsworksMysqlInstance` , `OpsworksMysqlInstance` , or `RdsDbInstance` .</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-type) .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Type
            {
                get => null;
            }

            /// <summary>
            /// Lets the runtime present an object that lives on the jsii side as this interface.
            /// The interface type and the name in the attribute tie the two together, so both must
            /// match the JsiiInterface attribute above.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApp.IDataSourceProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.DataSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.IDataSourceProperty
            {
                /// <summary>
                /// Private, so only reflection can call it. Ordinary code builds a
                /// DataSourceProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnApp.DataSourceProperty.Arn`.</summary>
                /// <remarks>
                /// <para>The data source's ARN.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-arn) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
                public string? Arn
                {
                    // Each getter calls into the runtime; the proxy stores no values of its own.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.DataSourceProperty.DatabaseName`.</summary>
                /// <remarks>
                /// <para>The database name.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-databasename) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, false)]
                public string? DatabaseName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.DataSourceProperty.Type`.</summary>
                /// <remarks>
                /// <para>The data source's type, `AutoSelectOpsworksMysqlInstance` , `OpsworksMysqlInstance` , or `RdsDbInstance` .</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html#cfn-opsworks-app-datasource-type) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string? Type
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnApp.DataSourceProperty`.</summary>
        /// <remarks>
        /// <para>Describes an app's data source.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-datasource.html) .</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// DataSourceProperty dataSourceProperty = new DataSourceProperty {
        ///     Arn = "arn",
        ///     DatabaseName = "databaseName",
        ///     Type = "type"
        /// };
        /// </code>
        /// </example>
        [JsiiByValue("bellatia-cdk-lib.bellatia_opsworks.CfnApp.DataSourceProperty")]
        public class DataSourceProperty : IDataSourceProperty
        {
            /// <summary>
            /// The attribute on this class marks it as passed by value, as its data rather than as
            /// a reference. These are plain auto-properties with no runtime calls, so setting them
            /// does nothing until the object is handed over.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, true)]
            public string? Arn { get; set; }

            [JsiiOptional]
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, true)]
            public string? DatabaseName { get; set; }

            /// <summary>
            /// All three members are optional, so an empty DataSourceProperty still matches the
            /// schema.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
            public string? Type { get; set; }
        }

        /// <summary>`CfnApp.EnvironmentVariableProperty`.</summary>
        /// <remarks>
        /// <para>Represents an app's environment variable.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(IEnvironmentVariableProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.EnvironmentVariableProperty")]
        public interface IEnvironmentVariableProperty
        {
            /// <summary>`CfnApp.EnvironmentVariableProperty.Key`.</summary>
            /// <remarks>
            /// <para>The environment variable's name.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-key) .</para>
            /// </remarks>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
            string Key
            {
                // Required: there is no default body, so every implementer must supply Key, and
                // the optional flag in the attribute is false.
                get;
            }

            /// <summary>`CfnApp.EnvironmentVariableProperty.Secure`.</summary>
            /// <remarks>
            /// <para>Whether the variable's value is secret.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-secure) .</para>
            /// </remarks>
            [JsiiProperty("secure", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object? Secure
            {
                // A boolean or an IResolvable, hence typed object. The default null leaves the
                // setting unset.
                get => null;
            }

            /// <summary>`CfnApp.EnvironmentVariableProperty.Value`.</summary>
            /// <remarks>
            /// <para>The environment variable's value.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-value) .</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
            string Value
            {
                // Required in the same way as Key, with no default body.
                get;
            }

            /// <summary>
            /// The same proxy pattern as in IDataSourceProperty, for objects of this shape that
            /// live on the runtime side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApp.IEnvironmentVariableProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.EnvironmentVariableProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.IEnvironmentVariableProperty
            {
                /// <summary>
                /// Private, so only reflection can call it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnApp.EnvironmentVariableProperty.Key`.</summary>
                /// <remarks>
                /// <para>The environment variable's name.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-key) .</para>
                /// </remarks>
                [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
                public string Key
                {
                    // The "!" only silences the compiler. A null from the runtime passes through
                    // unchecked.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnApp.EnvironmentVariableProperty.Secure`.</summary>
                /// <remarks>
                /// <para>Whether the variable's value is secret.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-secure) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("secure", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? Secure
                {
                    // May come back as a boxed bool or as a token, so callers must test its type
                    // before treating it as a bool.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnApp.EnvironmentVariableProperty.Value`.</summary>
                /// <remarks>
                /// <para>The environment variable's value.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html#cfn-opsworks-app-envvar-value) .</para>
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
                public string Value
                {
                    // Like Key, non-null only by assertion.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>`CfnApp.EnvironmentVariableProperty`.</summary>
        /// <remarks>
        /// <para>Represents an app's environment variable.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-envvar.html) .</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// EnvironmentVariableProperty environmentVariableProperty = new EnvironmentVariableProperty {
        ///     Key = "key",
        ///     Value = "value",
        /// 
        ///     // the properties below are optional
        ///     Secure = false
        /// };
        /// </code>
        /// </example>
        [JsiiByValue("bellatia-cdk-lib.bellatia_opsworks.CfnApp.EnvironmentVariableProperty")]
        public class EnvironmentVariableProperty : IEnvironmentVariableProperty
        {
            /// <summary>
            /// A non-nullable string with no initialiser, so it is null until set. Nothing in this
            /// class makes sure it is set before the object is used.
            /// </summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key { get; set; }

            /// <summary>
            /// A bool such as false, or an IResolvable, which is why it is typed object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("secure", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? Secure { get; set; }

            /// <summary>
            /// Like Key, null until assigned, with no check here.
            /// </summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value { get; set; }
        }

        /// <summary>`CfnApp.SourceProperty`.</summary>
        /// <remarks>
        /// <para>Represents a source control repository.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(ISourceProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.SourceProperty")]
        public interface ISourceProperty
        {
            /// <summary>`CfnApp.SourceProperty.Password`.</summary>
            /// <remarks>
            /// <para>For source archives, a password where required.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-password) .</para>
            /// </remarks>
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Password
            {
                // Optional, and the default body lets implementers omit it. The same goes for each
                // member of this interface.
                get => null;
            }

            /// <summary>`CfnApp.SourceProperty.Revision`.</summary>
            /// <remarks>
            /// <para>The application's version.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-revision) .</para>
            /// </remarks>
            [JsiiProperty("revision", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Revision
            {
                get => null;
            }

            /// <summary>`CfnApp.SourceProperty.SshKey`.</summary>
            /// <remarks>
            /// <para>For repository sources, the private SSH key.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-sshkey) .</para>
            /// </remarks>
            [JsiiProperty("sshKey", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? SshKey
            {
                get => null;
            }

            /// <summary>`CfnApp.SourceProperty.Type`.</summary>
            /// <remarks>
            /// <para>The repository type.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-type) .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Type
            {
                get => null;
            }

            /// <summary>`CfnApp.SourceProperty.Url`.</summary>
            /// <remarks>
            /// <para>Contains the URL where app code is located ( for a Git repository). This is not used for other app source control repositories. For example, for Amazon S3 bucket-based repositories set this value to the [ Amazon S3 bucket URL ](https://docs.bellatia.amazon.com/opsworks/latest/userguide/workingcookbook-sources.html#workingcookbook-sources-s3) .</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-url) .</para>
            /// </remarks>
            [JsiiProperty("url", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Url
            {
                get => null;
            }

            /// <summary>`CfnApp.SourceProperty.Username`.</summary>
            /// <remarks>
            /// <para>This parameter depends on the repository type.</para>
            /// <para>For source archives, enter an Amazon S3 username.</para>
            /// <para>For repository sources, enter your source control username.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-username) .</para>
            /// </remarks>
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Username
            {
                get => null;
            }

            /// <summary>
            /// The proxy for repository settings that live on the runtime side. Its attribute must
            /// name the same type as the JsiiInterface attribute above.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApp.ISourceProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.SourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.ISourceProperty
            {
                /// <summary>
                /// Private, so only reflection can call it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnApp.SourceProperty.Password`.</summary>
                /// <remarks>
                /// <para>For source archives, a password where required.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-password) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
                public string? Password
                {
                    // Read from the runtime on each access, never stored in the proxy.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SourceProperty.Revision`.</summary>
                /// <remarks>
                /// <para>The application's version.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-revision) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("revision", "{\"primitive\":\"string\"}", true, false)]
                public string? Revision
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SourceProperty.SshKey`.</summary>
                /// <remarks>
                /// <para>For repository sources, the private SSH key.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-sshkey) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("sshKey", "{\"primitive\":\"string\"}", true, false)]
                public string? SshKey
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SourceProperty.Type`.</summary>
                /// <remarks>
                /// <para>The repository type.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-type) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string? Type
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SourceProperty.Url`.</summary>
                /// <remarks>
                /// <para>Contains the URL where app code is located ( for a Git repository). This is not used for other app source control repositories. For example, for Amazon S3 bucket-based repositories set this value to the [ Amazon S3 bucket URL ](https://docs.bellatia.amazon.com/opsworks/latest/userguide/workingcookbook-sources.html#workingcookbook-sources-s3) .</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-url) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("url", "{\"primitive\":\"string\"}", true, false)]
                public string? Url
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SourceProperty.Username`.</summary>
                /// <remarks>
                /// <para>This parameter depends on the repository type.</para>
                /// <para>For source archives, enter an Amazon S3 username.</para>
                /// <para>For repository sources, enter your source control username.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html#cfn-opsworks-app-source-username) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
                public string? Username
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnApp.SourceProperty`.</summary>
        /// <remarks>
        /// <para>Represents a source control repository.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-source.html) .</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// SourceProperty sourceProperty = new SourceProperty {
        ///     Password = "password",
        ///     Revision = "revision",
        ///     SshKey = "sshKey",
        ///     Type = "type",
        ///     Url = "url",
        ///     Username = "username"
        /// };
        /// </code>
        /// </example>
        [JsiiByValue("bellatia-cdk-lib.bellatia_opsworks.CfnApp.SourceProperty")]
        public class SourceProperty : ISourceProperty
        {
            /// <summary>
            /// Every member here is optional, so an empty SourceProperty matches the schema. Which
            /// ones a given repository needs is not checked in this class.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, true)]
            public string? Password { get; set; }

            [JsiiOptional]
            [JsiiProperty("revision", "{\"primitive\":\"string\"}", true, true)]
            public string? Revision { get; set; }

            [JsiiOptional]
            [JsiiProperty("sshKey", "{\"primitive\":\"string\"}", true, true)]
            public string? SshKey { get; set; }

            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
            public string? Type { get; set; }

            [JsiiOptional]
            [JsiiProperty("url", "{\"primitive\":\"string\"}", true, true)]
            public string? Url { get; set; }

            [JsiiOptional]
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, true)]
            public string? Username { get; set; }
        }

        /// <summary>`CfnApp.SslConfigurationProperty`.</summary>
        /// <remarks>
        /// <para>The settings for a custom SSL app.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(ISslConfigurationProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.SslConfigurationProperty")]
        public interface ISslConfigurationProperty
        {
            /// <summary>`CfnApp.SslConfigurationProperty.Certificate`.</summary>
            /// <remarks>
            /// <para>The contents of the certificate's domain .crt file.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-certificate) .</para>
            /// </remarks>
            [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Certificate
            {
                get => null;
            }

            /// <summary>`CfnApp.SslConfigurationProperty.Chain`.</summary>
            /// <remarks>
            /// <para>Can be used to specify an intermediate certificate authority key or client authentication.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-chain) .</para>
            /// </remarks>
            [JsiiProperty("chain", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Chain
            {
                get => null;
            }

            /// <summary>`CfnApp.SslConfigurationProperty.PrivateKey`.</summary>
            /// <remarks>
            /// <para>The private key; the contents of the certificate's domain .key file.</para>
            /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-privatekey) .</para>
            /// </remarks>
            [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? PrivateKey
            {
                get => null;
            }

            /// <summary>
            /// The proxy for SSL settings held on the runtime side. Its attribute must match the
            /// JsiiInterface attribute above.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApp.ISslConfigurationProperty), "bellatia-cdk-lib.bellatia_opsworks.CfnApp.SslConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.ISslConfigurationProperty
            {
                /// <summary>
                /// Private, so only reflection can call it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnApp.SslConfigurationProperty.Certificate`.</summary>
                /// <remarks>
                /// <para>The contents of the certificate's domain .crt file.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-certificate) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, false)]
                public string? Certificate
                {
                    // Each read goes to the runtime; the proxy keeps no copy.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SslConfigurationProperty.Chain`.</summary>
                /// <remarks>
                /// <para>Can be used to specify an intermediate certificate authority key or client authentication.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-chain) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("chain", "{\"primitive\":\"string\"}", true, false)]
                public string? Chain
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnApp.SslConfigurationProperty.PrivateKey`.</summary>
                /// <remarks>
                /// <para>The private key; the contents of the certificate's domain .key file.</para>
                /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html#cfn-opsworks-app-sslconfig-privatekey) .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
                public string? PrivateKey
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnApp.SslConfigurationProperty`.</summary>
        /// <remarks>
        /// <para>The settings for a custom SSL app.</para>
        /// <para>For more information, see [](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opsworks-app-sslconfig.html) .</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// SslConfigurationProperty sslConfigurationProperty = new SslConfigurationProperty {
        ///     Certificate = "certificate",
        ///     Chain = "chain",
        ///     PrivateKey = "privateKey"
        /// };
        /// </code>
        /// </example>
        [JsiiByValue("bellatia-cdk-lib.bellatia_opsworks.CfnApp.SslConfigurationProperty")]
        public class SslConfigurationProperty : ISslConfigurationProperty
        {
            /// <summary>
            /// All three members are optional here. Nothing in this class requires Certificate and
            /// PrivateKey to be set together.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, true)]
            public string? Certificate { get; set; }

            [JsiiOptional]
            [JsiiProperty("chain", "{\"primitive\":\"string\"}", true, true)]
            public string? Chain { get; set; }

            [JsiiOptional]
            [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, true)]
            public string? PrivateKey { get; set; }
        }
    }
}
