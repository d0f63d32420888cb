using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>
    /// A CloudFormation `BELLATIA::ObservabilityAdmin::S3TableIntegration`.
    /// </summary>
    /// <remarks>
    /// The BELLATIA::ObservabilityAdmin::S3TableIntegration resource establishes the integration between S3 tables and telemetry pipelines.
    /// 
    /// Telemetry pipelines must be enabled before configuring the S3 table integration. For more information, see [TelemetryPipelinesConfiguration](https://docs.bellatia.amazon.com/latest/userguide/BELLATIA-OBSERVABILITYADMIN-TelemetryPipelinesConfiguration.html).
    /// </remarks>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// var cfnS3TableIntegration = new CfnS3TableIntegration(this, "MyCfnS3TableIntegration", new CfnS3TableIntegrationProps {
    ///     RoleArn = "roleArn",
    /// 
    ///     // the properties below are optional
    ///     Encryption = new EncryptionConfigProperty {
    ///         SseAlgorithm = "sseAlgorithm",
    /// 
    ///         // the properties below are optional
    ///         KmsKeyArn = "kmsKeyArn"
    ///     },
    ///     LogSources = new [] {
    ///         new LogSourceProperty {
    ///             Name = "name",
    ///             Type = "type",
    /// 
    ///             // the properties below are optional
    ///             Identifier = "identifier"
    ///         }
    ///     },
    ///     Tags = new [] {
    ///         new CfnTag {
    ///             Key = "key",
    ///             Value = "value"
    ///         }
    ///     }
    /// });
    /// </example>
    [JsiiClass(typeof(CfnS3TableIntegration), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegrationProps\"}}]")]
    public class CfnS3TableIntegration : CfnResource, IInspectable, IS3TableIntegrationRef, ITaggableV2
    {
        /// <summary>
        /// Create a new `BELLATIA::ObservabilityAdmin::S3TableIntegration`.
        /// </summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public CfnS3TableIntegration(Constructs.Construct scope, string id, ICfnS3TableIntegrationProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// so no new resource is created on that side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnS3TableIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the JavaScript side; the
        /// public constructor calls the base this way with scope, id and props.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnS3TableIntegration(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks if `x` is a construct.</summary>
        /// <remarks>
        /// Use this method instead of `instanceof` to properly detect `Construct`
        /// instances, even when the construct library is symlinked.
        /// 
        /// Explanation: in JavaScript, multiple copies of the `constructs` library on
        /// disk are seen as independent, completely different libraries. As a
        /// consequence, the class `Construct` in each copy of the `constructs` library
        /// is seen as a different class, and an instance of one class will not test as
        /// `instanceof` the other class. `npm install` will not create installations
        /// like this, but users may manually symlink construct libraries together or
        /// use a monorepo tool: in those cases, multiple copies of the `constructs`
        /// library can be accidentally installed, and `instanceof` will behave
        /// unpredictably. It is safest to avoid using `instanceof`, and using
        /// this type-testing method instead.
        /// </remarks>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `Construct`.</returns>
        [JsiiMethod("isCfnS3TableIntegration", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnS3TableIntegration(object x)
        {
            // The check runs in the JavaScript runtime, not as a .NET type test, so it sees
            // constructs that were created there as well as in .NET.
            return InvokeStaticMethod<bool>(typeof(CfnS3TableIntegration), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript implementation, which adds this resource's
            // attributes to it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base hook, but rendering is done by the JavaScript class; the .NET side
        /// only marshals the map in and out.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The map that comes back takes the place of the props that were passed in; keys and
            // values come from the JavaScript side.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Returns the Amazon Resource Name (ARN) for the specified S3 table integration.</summary>
        /// <param name="resource">The IS3TableIntegrationRef object containing s3TableIntegrationArn property.</param>
        [JsiiMethod("arnForS3TableIntegration", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IS3TableIntegrationRef\"}}]")]
        public static string ArnForS3TableIntegration(IS3TableIntegrationRef resource)
        {
            // Works on any IS3TableIntegrationRef, not only on this class, so a resource imported
            // by reference also yields its ARN.
            return InvokeStaticMethod<string>(typeof(CfnS3TableIntegration), new System.Type[]{typeof(IS3TableIntegrationRef)}, new object[]{resource});
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", true)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnS3TableIntegration), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Returns the ARN of the S3 Table Integration (e.g. `arn:bellatia:observabilityadmin:us-east-1:123456789012:s3tableintegration:s3TableIntegrationId`).</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read from the JavaScript object each time it is asked for; before deployment the
            // value is normally an unresolved token, not a literal ARN.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags added through the tag manager are combined with the Tags property when the
            // template is produced.
            get => GetInstanceProperty<TagManager>();
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator assumes the JavaScript side always returns a map for
            // this property.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a S3_TableIntegration resource.</summary>
        [JsiiProperty("s3TableIntegrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.S3TableIntegrationReference\"}")]
        public virtual IS3TableIntegrationReference S3TableIntegrationRef
        {
            // Gives a reference object that other constructs can take instead of this concrete
            // class.
            get => GetInstanceProperty<IS3TableIntegrationReference>()!;
        }

        /// <summary>Amazon S3 Encryption configuration for the S3 Table Integration.</summary>
        /// <remarks>
        /// This encryption configuration applies only to the integration and can be different from table's encryption configuration.
        /// </remarks>
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty\"}]}}")]
        public virtual object Encryption
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // The check only runs when runtime type checking is on; when it is off, any value
                // is passed straight to the JavaScript side. AnonymousObject is let through
                // because it wraps objects that came from JavaScript, and .NET cannot check their
                // type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is rejected here, even though Encryption is described as optional,
                    // because null is neither of the allowed types.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stores the value on the JavaScript object; the getter reads it back from there,
                // so no .NET field keeps a copy.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The Amazon Resource Name (ARN) of the IAM role assumed by Firehose to access the S3 tables.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>()!;
            // No type check here, because a string parameter already limits the value to a string
            // or null.
            set => SetInstanceProperty(value);
        }

        /// <summary>Log sources configurations.</summary>
        /// <remarks>
        /// If not specified, all log sources configured in the telemetry pipelines management account will be included.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logSources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object? LogSources
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // A resolvable token skips all further checks, because its final shape is only
                // known at synthesis time.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Any array type other than object[] gives null here and is then rejected as a
                    // wrong type. For example, a LogSourceProperty[] is not passed by an "as
                    // object[]" cast, because array covariance only works for reference element
                    // types. So a typed array fails unless it is built as object[].
                    var eArr_value_data = value as object[];
                    if (eArr_value_data == null)
                    {
                        // Unlike Encryption, null is accepted here, which clears the optional log
                        // sources. When the list is left out, all log sources in the telemetry
                        // pipelines management account are included.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Each element is checked on its own, so a mix of tokens and
                        // LogSourceProperty values is allowed. An empty array passes the check
                        // with no error.
                        for (int i_value_data = 0; i_value_data < eArr_value_data.Length; i_value_data++)
                        {
                            // The first bad element stops the loop, and its index is put in the
                            // message. For example, a string at position 2 gives "value[2]".
                            if (!(eArr_value_data[i_value_data] is Amazon.CDK.IResolvable) && !(eArr_value_data[i_value_data] is Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty) && !(eArr_value_data[i_value_data] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (eArr_value_data[i_value_data] == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i_value_data}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i_value_data}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty).FullName}; received {eArr_value_data[i_value_data].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // The null-forgiving operator only silences the compiler; null is still passed on and
            // clears the tags.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The <code>Encryption</code> property type specifies encryption configuration for the S3 Table Integration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty")]
        public class EncryptionConfigProperty : Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty
        {
            /// <remarks>
            /// <strong>Type</strong>: string
            /// </remarks>
            [JsiiProperty("sseAlgorithm", "{\"primitive\":\"string\"}")]
            public string SseAlgorithm
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type</strong>: string
            /// 
            /// <strong>Required</strong>: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn
            {
                get;
                set;
            }
        }

        /// <summary>You can use the <code>LogSource</code> property type to specify log sources configurations.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty")]
        public class LogSourceProperty : Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty
        {
            /// <remarks>
            /// <strong>Type</strong>: string
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type</strong>: string
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type</strong>: string
            /// 
            /// <strong>Required</strong>: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
            public string? Identifier
            {
                get;
                set;
            }
        }

        /// <summary>The <code>Encryption</code> property type specifies encryption configuration for the S3 Table Integration.</summary>
        [JsiiInterface(typeof(CfnS3TableIntegration.IEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty")]
        public interface IEncryptionConfigProperty
        {
            /// <summary>
            /// The runtime creates this proxy when a JavaScript object of this struct type comes
            /// back to .NET. Its properties are read-only and are read from the JavaScript object
            /// each time.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnS3TableIntegration.IEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnS3TableIntegration.IEncryptionConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Type</strong>: string
                /// </remarks>
                [JsiiProperty("sseAlgorithm", "{\"primitive\":\"string\"}")]
                public string SseAlgorithm
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type</strong>: string
                /// 
                /// <strong>Required</strong>: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
                public string? KmsKeyArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>You can use the <code>LogSource</code> property type to specify log sources configurations.</summary>
        [JsiiInterface(typeof(CfnS3TableIntegration.ILogSourceProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty")]
        public interface ILogSourceProperty
        {
            /// <summary>
            /// Like the encryption proxy, this one is only built by the runtime from a JavaScript
            /// reference, so its constructor is private.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnS3TableIntegration.ILogSourceProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnS3TableIntegration.ILogSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Type</strong>: string
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type</strong>: string
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type</strong>: string
                /// 
                /// <strong>Required</strong>: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
                public string? Identifier
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
