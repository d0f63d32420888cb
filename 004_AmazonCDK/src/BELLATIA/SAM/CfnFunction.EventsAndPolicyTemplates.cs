using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.CDK;
using Constructs;


namespace Amazon.CDK.BELLATIA.SAM
{
    public partial class CfnFunction : CfnResource, IInspectable
    {
        /// <summary>Names a function for a SAM policy template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.FunctionSAMPTProperty")]
        public class FunctionSAMPTProperty : IFunctionSAMPTProperty
        {
            /// <summary>`functionName` - (Required) The function name. Accepts a string.</summary>
            [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, true)]
            public string FunctionName
            {
                // FunctionName is required in the jsii metadata, yet it is a plain auto-property
                // and defaults to null until a caller sets it.
                get;
                set;
            }
        }

        /// <summary>Names an identity for a SAM policy template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.IdentitySAMPTProperty")]
        public class IdentitySAMPTProperty : IIdentitySAMPTProperty
        {
            /// <summary>`identityName` - (Required) The name of the identity. Accepts a string.</summary>
            [JsiiProperty("identityName", "{\"primitive\":\"string\"}", false, true)]
            public string IdentityName
            {
                // IdentityName is required, but, like the other required auto-properties here, it
                // is not checked when the object is built.
                get;
                set;
            }
        }

        /// <summary>Configuration overrides for an BELLATIA Lambda container.</summary>
        [JsiiInterface(typeof(IImageConfigProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.ImageConfigProperty")]
        public interface IImageConfigProperty
        {
            ///  `Command` - Specifies a parameter override for the `Command` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] Command { get { return null; } }

            ///  `EntryPoint` - Specifies a parameter override for the `EntryPoint` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] EntryPoint { get { return null; } }

            ///  `WorkingDirectory` - Specifies a parameter override for the `WorkingDirectory` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, false)]
            string WorkingDirectory { get { return null; } }

            /// <summary>
            /// This proxy stands in for an object that lives on the JavaScript side of the jsii
            /// bridge. The runtime builds it when such a value crosses into .NET, so it must keep
            /// the same type name as the interface attribute, or values coming back could not be
            /// matched to this interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IImageConfigProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.ImageConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IImageConfigProperty
            {
                /// <summary>
                /// The constructor is private because only the jsii runtime creates proxies from a
                /// by-reference handle. Application code builds the by-value ImageConfigProperty
                /// class instead.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Command
                {
                    // Every getter asks the bridge for a fresh value and caches nothing. An unset
                    // optional member comes back as null, which matches the interface default.
                    get
                    {
                        // The string passed here must match the .NET property name exactly.
                        // Renaming the property without changing this string makes the getter look
                        // up a member that does not exist.
                        return GetInstanceProperty<string[]>("Command");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] EntryPoint
                {
                    get
                    {
                        return GetInstanceProperty<string[]>("EntryPoint");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, false)]
                public string WorkingDirectory
                {
                    get
                    {
                        return GetInstanceProperty<string>("WorkingDirectory");
                    }
                }
            }
        }

        /// <summary>Configuration overrides for an BELLATIA Lambda container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.ImageConfigProperty")]
        public class ImageConfigProperty : IImageConfigProperty
        {
            ///  `Command` - Specifies a parameter override for the `Command` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Command
            {
                // Command, EntryPoint and WorkingDirectory are all optional. A null value means
                // that container setting is not overridden.
                get;
                set;
            }

            ///  `EntryPoint` - Specifies a parameter override for the `EntryPoint` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] EntryPoint
            {
                get;
                set;
            }

            ///  `WorkingDirectory` - Specifies a parameter override for the `WorkingDirectory` in the container image. For more information, see [Container image settings](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-sam-template-function.html#serverless-sam-template-function-container-image) in the *BELLATIA Serverless Application Model Developer Guide* .
            [JsiiOptional]
            [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, true)]
            public string WorkingDirectory
            {
                get;
                set;
            }

        }

        /// <summary>Specifies an IoT rule event.</summary>
        [JsiiInterface(typeof(IIoTRuleEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.IoTRuleEventProperty")]
        public interface IIoTRuleEventProperty
        {
            ///  `Sql` - The IoT event-driven data set query.
            [JsiiProperty("sql", "{\"primitive\":\"string\"}", false, false)]
            string Sql { get; }
            ///  Optional. Specifies the version of the SQL rules engine to use when evaluating the rule.
            [JsiiOptional]
            [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true, false)]
            string BellatiaIotSqlVersion { get { return null; } }

            /// <summary>
            /// The proxy also carries the optional BellatiaIotSqlVersion, so callers never need to check
            /// which implementation they hold before reading it.
            /// </summary>
            [JsiiTypeProxy(typeof(IIoTRuleEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.IoTRuleEventProperty")]
            internal sealed class _Proxy : DeputyBase, IIoTRuleEventProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>
                /// The proxy lists its members in alphabetical order rather than interface order.
                /// Order does not matter here, because each getter reads by name.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true, false)]
                public string BellatiaIotSqlVersion
                {
                    get
                    {
                        return GetInstanceProperty<string>("BellatiaIotSqlVersion");
                    }
                }

                [JsiiProperty("sql", "{\"primitive\":\"string\"}", false, false)]
                public string Sql
                {
                    get
                    {
                        // Sql is required in the jsii metadata (the first flag is false), so a
                        // value passed across the bridge is expected to have it set. Even so,
                        // nothing in this getter rejects a null.
                        return GetInstanceProperty<string>("Sql");
                    }
                }
            }
        }

        /// <summary>Specifies an IoT rule event.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.IoTRuleEventProperty")]
        public class IoTRuleEventProperty : IIoTRuleEventProperty
        {
            ///  `Sql` - The IoT event-driven data set query.
            [JsiiProperty("sql", "{\"primitive\":\"string\"}", false, true)]
            public string Sql
            {
                // Sql is required on the by-value class, but it starts as null until it is
                // assigned.
                get;
                set;
            }
            ///  Optional. Specifies the version of the SQL rules engine to use when evaluating the rule.
            [JsiiOptional]
            [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true, true)]
            public string BellatiaIotSqlVersion
            {
                // BellatiaIotSqlVersion is optional, and null leaves the rules engine version
                // unspecified.
                get;
                set;
            }
        }

        /// <summary>Names a KMS key for a SAM policy template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.KeySAMPTProperty")]
        public class KeySAMPTProperty : IKeySAMPTProperty
        {
            /// <summary>`keyId` - (Required) The ID of the KMS key.</summary>
            [JsiiProperty("keyId", "{\"primitive\":\"string\"}", false, true)]
            public string KeyId
            {
                // KeyId is required and holds the ID of the KMS key. It is not validated in this
                // class.
                get;
                set;
            }
        }

        /// <summary>An Amazon Kinesis stream event source.</summary>
        [JsiiInterface(typeof(IKinesisEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.KinesisEventProperty")]
        public interface IKinesisEventProperty
        {
            ///  When using an Amazon Kinesis stream as a source, you control the batch size of records sent to your Lambda function.
            [JsiiOptional]
            [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, false)]
            double? BatchSize { get { return null; } }
            ///  Set to `false` to disable the event source upon creation.
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? Enabled { get { return null; } }
            ///  The position in the stream where BELLATIA Lambda should start reading.
            /// For more information, see [GetShardIterator](https://docs.bellatia.amazon.com/kinesis/latest/APIReference/API_GetShardIterator.html#Kinesis-GetShardIterator-request-ShardIteratorType) in the *Amazon Kinesis API Reference Guide* .
            [JsiiProperty("startingPosition", "{\"primitive\":\"string\"}", false, false)]
            string StartingPosition { get; }

            /// <summary>
            /// Stream is required, just like StartingPosition, so the interface gives it no null
            /// default body. Any implementer must therefore provide it.
            /// </summary>
            [JsiiProperty("stream", "{\"primitive\":\"string\"}", false, false)]
            string Stream { get; }

            /// <summary>
            /// Enabled is declared as object because it is a union of a boolean and an IResolvable.
            /// A plain bool could not carry a token that is only resolved when the template is
            /// synthesized.
            /// </summary>
            [JsiiTypeProxy(typeof(IKinesisEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.KinesisEventProperty")]
            internal sealed class _Proxy : DeputyBase, IKinesisEventProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, false)]
                public double? BatchSize
                {
                    get
                    {
                        // BatchSize crosses the bridge as a JavaScript number, which is why it is
                        // a double? and not an int. A value such as 100 arrives as 100.0, and null
                        // means it was not set.
                        return GetInstanceProperty<double?>("BatchSize");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Enabled
                {
                    get
                    {
                        // This getter returns object rather than object?, but it can still be null
                        // when Enabled was never set.
                        return GetInstanceProperty<object>("Enabled");
                    }
                }

                [JsiiProperty("startingPosition", "{\"primitive\":\"string\"}", false, false)]
                public string StartingPosition
                {
                    get
                    {
                        // StartingPosition is a free-form string. No set of allowed values is
                        // enforced in this code.
                        return GetInstanceProperty<string>("StartingPosition");
                    }
                }

                [JsiiProperty("stream", "{\"primitive\":\"string\"}", false, false)]
                public string Stream
                {
                    get
                    {
                        return GetInstanceProperty<string>("Stream");
                    }
                }
            }
        }

        /// <summary>An Amazon Kinesis stream event source.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.KinesisEventProperty")]
        public class KinesisEventProperty : IKinesisEventProperty
        {
            ///  When using an Amazon Kinesis stream as a source, you control the batch size of records sent to your Lambda function.
            [JsiiOptional]
            [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, true)]
            public double? BatchSize
            {
                // The by-value class relies on auto-properties, so every member starts as null.
                // Required members are not checked when the object is constructed.
                get;
                set;
            }

            ///  Set to `false` to disable the event source upon creation.
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Enabled
            {
                // Enabled accepts any object at compile time. Only a boolean or an IResolvable
                // fits the union named in the attribute.
                get;
                set;
            }

            ///  The position in the stream where BELLATIA Lambda should start reading.
            /// For more information, see [GetShardIterator](https://docs.bellatia.amazon.com/kinesis/latest/APIReference/API_GetShardIterator.html#Kinesis-GetShardIterator-request-ShardIteratorType) in the *Amazon Kinesis API Reference Guide* .
            [JsiiProperty("startingPosition", "{\"primitive\":\"string\"}", false, true)]
            public string StartingPosition
            {
                get;
                set;
            }

            /// <summary>
            /// StartingPosition and Stream are both required, so the final flag marks them settable
            /// on the by-value class. They still start out as null until a caller assigns them.
            /// </summary>
            [JsiiProperty("stream", "{\"primitive\":\"string\"}", false, true)]
            public string Stream
            {
                get;
                set;
            }
        }

        /// <summary>Names a CloudWatch log group for a SAM policy template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.LogGroupSAMPTProperty")]
        public class LogGroupSAMPTProperty : ILogGroupSAMPTProperty
        {
            /// <summary>`LOG_GROUP_NAME` - (Required) The CloudWatch log group you want to tail.</summary>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", false, true)]
            public string LogGroupName
            {
                get;
                set;
            }
        }

        /// <summary>Configuration settings for provisioned concurrency.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.ProvisionedConcurrencyConfigProperty")]
        public class ProvisionedConcurrencyConfigProperty : IProvisionedConcurrencyConfigProperty
        {
            ///  `ProvisionedConcurrentExecutions` - The number of provisioned concurrency to allocate.
            [JsiiProperty("provisionedConcurrentExecutions", "{\"primitive\":\"string\"}", false, true)]
            public string ProvisionedConcurrentExecutions
            {
                // The provisioned concurrency count is declared as a string, not a number, so a
                // count such as 5 must be set as "5". Assigning it without the quotes will not
                // compile.
                get;
                set;
            }
        }

        /// <summary>Gives your function permission to perform restricted actions on the given queue.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.QueueSAMPTProperty")]
        public class QueueSAMPTProperty : IQueueSAMPTProperty
        {
            ///  `QueueName` - (Required) The name of the queue you want to send messages to. Accepts a string.
            [JsiiProperty("queueName", "{\"primitive\":\"string\"}", false, true)]
            public string QueueName
            {
                // QueueName is required. It is a plain string with no format check here.
                get;
                set;
            }
        }

        /// <summary>Specifies an Amazon S3 event source.</summary>
        [JsiiInterface(typeof(IS3EventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3EventProperty")]
        public interface IS3EventProperty
        {
            ///  `Bucket` - Amazon S3 bucket name.
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
            string Bucket { get; }
            ///  Optional. `Filter` - The filter criteria that Amazon S3 uses to choose the event source.
            [JsiiOptional]
            [JsiiProperty("filter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? Filter { get { return null; } }

            ///  `Events` - The Amazon S3 event (or events) that trigger this function. For example, `s3:ObjectCreated:*` .
            [JsiiProperty("events", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}]}}", false, false)]
            object Events { get; }

            /// <summary>
            /// Events and Filter are unions, so their getters hand back object. Callers have to
            /// check the runtime type themselves, for example a string, a string[] or an
            /// IResolvable for Events.
            /// </summary>
            [JsiiTypeProxy(typeof(IS3EventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3EventProperty")]
            internal sealed class _Proxy : DeputyBase, IS3EventProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
                public string Bucket
                {
                    get
                    {
                        return GetInstanceProperty<string>("Bucket");
                    }
                }

                [JsiiProperty("events", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}]}}", false, false)]
                public object Events
                {
                    get
                    {
                        // The Events union covers a single string such as "s3:ObjectCreated:*", an
                        // array of such strings, or a token. All three shapes arrive here as
                        // object.
                        return GetInstanceProperty<object>("Events");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("filter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Filter
                {
                    get
                    {
                        // Filter is either an S3NotificationFilterProperty or an IResolvable. Null
                        // means no filter was given.
                        return GetInstanceProperty<object>("Filter");
                    }
                }
            }
        }

        /// <summary>Specifies an Amazon S3 event source.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3EventProperty")]
        public class S3EventProperty : IS3EventProperty
        {
            ///  `Bucket` - Amazon S3 bucket name.
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, true)]
            public string Bucket
            {
                get;
                set;
            }

            ///  Optional. `Filter` - The filter criteria that Amazon S3 uses to choose the event source.
            [JsiiOptional]
            [JsiiProperty("filter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Filter
            {
                // Filter is optional on the by-value class, so leaving it null leaves the filter
                // out.
                get;
                set;
            }

            ///  `Events` - The Amazon S3 event (or events) that trigger this function. For example, `s3:ObjectCreated:*` .
            [JsiiProperty("events", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}]}}", false, true)]
            public object Events
            {
                // Events is required. A single string and a one-element array of strings express
                // the same trigger.
                get;
                set;
            }
        }

        /// <summary>The S3 key filter object that BELLATIA SAM uses to filter a notification for an Amazon S3 bucket.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty")]
        public class S3KeyFilterProperty : IS3KeyFilterProperty
        {
            /// <summary>Object with `FilterRule` as rules.</summary>
            [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object Rules
            {
                // Rules takes either a token for the whole list or an array whose elements are
                // each an S3KeyFilterRuleProperty or a token. Because of this mix, the property
                // has to be typed as object.
                get;
                set;
            }
        }

        /// <summary>Specifies an Amazon S3 rule that triggers a Lambda function.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty")]
        public class S3KeyFilterRuleProperty : IS3KeyFilterRuleProperty
        {
            ///  `prefix | suffix` - The Amazon S3 rule type.
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Name holds the rule type, and Value holds the matching text for that type. For
                // example, Name "suffix" with Value ".jpg" matches keys ending in .jpg.
                get;
                set;
            }

            ///  `Value` - The value that corresponds to the Amazon S3 rule type.
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>S3 location.</summary>
        [JsiiInterface(typeof(IS3LocationProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            ///  `Bucket` - S3 bucket.
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
            string Bucket { get; }

            ///  `Key` - S3 key.
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
            string Key { get; }
            ///  `Version` - S3 bucket version.
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"number\"}", true, false)]
            double? Version { get { return null; } }

            /// <summary>
            /// Bucket and Key are required and Version is optional, so only Version has a default
            /// body in the interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IS3LocationProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, IS3LocationProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
                public string Bucket
                {
                    get
                    {
                        return GetInstanceProperty<string>("Bucket");
                    }
                }

                [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
                public string Key
                {
                    get
                    {
                        return GetInstanceProperty<string>("Key");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("version", "{\"primitive\":\"number\"}", true, false)]
                public double? Version
                {
                    get
                    {
                        // Version is typed as a number here. Because it crosses the bridge as a
                        // double?, a large version value can lose precision.
                        return GetInstanceProperty<double?>("Version");
                    }
                }
            }
        }

        /// <summary>S3 location.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3LocationProperty")]
        public class S3LocationProperty : IS3LocationProperty
        {
            ///  `Bucket` - S3 bucket.
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, true)]
            public string Bucket
            {
                // Bucket and Key are required on the by-value location, while Version may stay
                // null.
                get;
                set;
            }

            ///  `Key` - S3 key.
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key
            {
                get;
                set;
            }

            ///  `Version` - S3 bucket version.
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"number\"}", true, true)]
            public double? Version
            {
                get;
                set;
            }
        }

        /// <summary>The object that contains the notification filter for triggering a Lambda function.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty")]
        public class S3NotificationFilterProperty : IS3NotificationFilterProperty
        {
            /// <summary>`S3Key` - The object that represents the S3 key filter.</summary>
            [JsiiProperty("s3Key", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object S3Key
            {
                // S3Key is required and is either an S3KeyFilterProperty or a token, which is why
                // it is typed as object.
                get;
                set;
            }
        }

        /// <summary>A JSON policy template that the BELLATIA Serverless Application Model (BELLATIA SAM) provides to simplify setting policy entries for the execution role.</summary>
        /// <remarks>
        /// SAM Policy Templates: https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/serverless-policy-template-list.html
        /// </remarks>
        [JsiiInterface(typeof(ISAMPolicyTemplateProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.SAMPolicyTemplateProperty")]
        public partial interface ISAMPolicyTemplateProperty
        {
            /// <summary>`amiDescribePolicy` - Gives permission to run the "ec2:DescribeImages" action.</summary>
            [JsiiOptional]
            [JsiiProperty("amiDescribePolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EmptySAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? AmiDescribePolicy
            {
                // Every policy-template member is optional and defaults to null. An implementer
                // therefore only needs to override the templates it actually grants.
                get
                {
                    return null;
                }
            }

            /// <summary>`CloudFormationDescribeStacksPolicy` - Gives permissions to run the "cloudformation:DescribeStacks" action.</summary>
            [JsiiOptional]
            [JsiiProperty("cloudFormationDescribeStacksPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EmptySAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? CloudFormationDescribeStacksPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>`cloudwatch_put_metric` - Gives permissions to run the "cloudwatch:PutMetricData" action.</summary>
            [JsiiOptional]
            [JsiiProperty("cloudWatchPutMetricPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EmptySAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? CloudWatchPutMetricPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>DynamoDB CRUD.</summary>
            [JsiiOptional]
            [JsiiProperty("dynamoDbCrudPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.TableSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? DynamoDbCrudPolicy
            {
                // The DynamoDB CRUD and read templates both take a TableSAMPTProperty, while the
                // stream-read template takes a TableStreamSAMPTProperty. Passing the wrong shape
                // does not fit the union declared in the attribute.
                get
                {
                    return null;
                }
            }

            /// <summary>`dynamo_db_read` - DynamoDB Read.</summary>
            [JsiiOptional]
            [JsiiProperty("dynamoDbReadPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.TableSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? DynamoDbReadPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>`dynamo_db_stream_read` - DynamoDB Stream Read.</summary>
            [JsiiOptional]
            [JsiiProperty("dynamoDbStreamReadPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.TableStreamSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? DynamoDbStreamReadPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>`EC2DescribePolicy` - Gives permissions to EC2 describe services.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2DescribePolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EmptySAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? Ec2DescribePolicy
            {
                // The templates that take an EmptySAMPTProperty carry no parameters. Their
                // presence alone is what grants the permission.
                get
                {
                    return null;
                }
            }

            /// <summary>`elasticsearch_http_post` - ElasticSearch HTTP Post.</summary>
            [JsiiOptional]
            [JsiiProperty("elasticsearchHttpPostPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.DomainSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? ElasticsearchHttpPostPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>`filterLogEventsPolicy` - Gives permission to run the "logs:FilterLogEvents" action.</summary>
            [JsiiOptional]
            [JsiiProperty("filterLogEventsPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.LogGroupSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? FilterLogEventsPolicy
            {
                // The log-events template takes a LogGroupSAMPTProperty, which names the log group
                // through its LogGroupName member.
                get
                {
                    return null;
                }
            }

            /// <summary>`kinesis_crud` - Kinesis Create Read Update Delete.</summary>
            [JsiiOptional]
            [JsiiProperty("kinesisCrudPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.StreamSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? KinesisCrudPolicy
            {
                // The Kinesis CRUD and Kinesis read templates share the StreamSAMPTProperty
                // parameter shape.
                get
                {
                    return null;
                }
            }

            /// <summary>`kinesis_stream_read` - Kinesis Read.</summary>
            [JsiiOptional]
            [JsiiProperty("kinesisStreamReadPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.StreamSAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? KinesisStreamReadPolicy
            {
                get
                {
                    return null;
                }
            }

            /// <summary>`kms_decrypt` - Gives permission to run the "kms:Decrypt" action with the specified BELLATIA KMS key.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsDecryptPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.KeySAMPTProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? KmsDecryptPolicy
            {
                // The KMS decrypt template takes a KeySAMPTProperty, whose KeyId is required.
                get
                {
                    return null;
                }
            }
        }
    }
}
