/*
 * Defines the .NET side of a TopicRule resource whose real state lives in a JavaScript object run
 * by the jsii runtime. CfnTopicRule and every _Proxy class keep no instance fields: each property
 * read, write and method call goes through DeputyBase to that object. Configuration comes in as
 * plain by-value classes, with TopicRulePayloadProperty at the top. Its Actions list holds
 * ActionProperty entries, and each entry points at one per-target action class; the runtime
 * serializes these when they are passed to the public constructor or to the TopicRulePayload
 * setter. Values that come back from JavaScript arrive through the matching interfaces, whose
 * _Proxy classes the runtime creates for objects that have no .NET instance behind them. Each
 * nested shape therefore appears as a class, an interface and a proxy, and all three must keep the
 * same jsii names and type strings.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>A CloudFormation `BELLATIA::IoT::TopicRule`.</summary>
    /// <remarks>
    /// The `BELLATIA::IoT::TopicRule` resource creates an BELLATIA IoT rule in BELLATIA IoT core to specify actions that must be performed when the rule is triggered.
    /// 
    ///  For more information about creating IoT Rules, see [TopicRule](https://docs.bellatia.amazon.com/iot/latest/apireference/API_TopicRule.html) in the *BELLATIA IoT Core API Reference* .
    /// </remarks>
    [JsiiClass(typeof(CfnTopicRule), "bellatia-cdk-lib.bellatia_iot.CfnTopicRule", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRuleProps\"}}]")]
    public class CfnTopicRule : CfnResource, IInspectable
    {
        /// <summary>
        /// Calls the JavaScript implementation of renderProperties with props and returns the map
        /// it produces. The Type array gives the declared parameter types in the same order as the
        /// argument array, so the two arrays must stay the same length and in step if a parameter
        /// is ever added. In the attribute, false means the call is not async and true marks this
        /// member as an override of the base class method.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The ! only silences the nullable warning. If the JavaScript side returns null, that
            // null reaches the caller unchanged despite the non-nullable return type.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props})!;
        }

        /// <summary>
        /// Hands the inspector to the JavaScript implementation of inspect. This wrapper neither
        /// returns nor stores anything, so whatever the inspector records is done on its side.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Uses the void invoke variant because the attribute's return-type argument is null;
            // InvokeInstanceMethod would expect a result to convert.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>Creates a new `BELLATIA::IoT::TopicRule`.</summary>
        /// <param name="scope"> - scope in which this resource is defined.</param>
        /// <param name="id">    - scoped id of the resource.</param>
        /// <param name="props"> - resource properties.</param>
        public CfnTopicRule(Constructs.Construct scope, string id, ICfnTopicRuleProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a JavaScript TopicRule that reaches .NET by
        /// reference, so no new resource is created. EditorBrowsable Never hides it from
        /// IntelliSense, but subclasses can still call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTopicRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own constructor arguments straight to the JavaScript
        /// constructor. The DeputyProps array must follow the order scope, id, props given in the
        /// JsiiClass attribute, as the public constructor does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTopicRule(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// A read-only map of the resource's properties as the JavaScript object holds them.
        /// Nothing is cached here, so each read is a new round trip; keep the result in a local
        /// when it is used several times.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The ! adds no runtime check. A null map from the JavaScript side is returned as is.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>
        /// Read once from the JavaScript class when this type's static members are initialized,
        /// then served from the backing field. If the runtime cannot answer at that point, the
        /// error surfaces as a TypeInitializationException, not as a jsii error at the call site.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTopicRule), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Has no setter, so the value can only come from the JavaScript side. Each read fetches it
        /// again.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The third attribute argument, true, marks the property optional, in line with
        /// JsiiOptional and the nullable string. A null read means the JavaScript object holds no
        /// rule name.
        /// </summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? RuleName
        {
            // Returns null without error when no name is set, because the generic argument is the
            // nullable string.
            get => GetInstanceProperty<string?>();
            // Passes the value, null included, to the JavaScript side with no local check.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Has no setter, so tags are changed through the returned TagManager, not by assigning a
        /// new one.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The payload that contains information about the topic rule.</summary>
        [JsiiProperty("topicRulePayload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public virtual object TopicRulePayload
        {
            // Typed object because the attribute allows either a TopicRulePayloadProperty or an
            // IResolvable. The compiler accepts any object here, so the caller must keep to those
            // two types.
            get => GetInstanceProperty<object>()!;
            // Replaces the whole payload on the JavaScript side. To change one action, assign a
            // payload that carries the full Actions list.
            set => SetInstanceProperty(value);
        }

        /// <summary>Describes the actions associated with a rule.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty")]
        public class ActionProperty : CfnTopicRule.IActionProperty
        {
            /// <summary>
            /// Every member of this class is optional and starts as null, and a null member is
            /// passed as absent. For example, new ActionProperty { Lambda = new
            /// LambdaActionProperty { FunctionArn = arn } } sets one target and leaves the rest
            /// null. This member takes a CloudwatchAlarmActionProperty, whose four strings are all
            /// required, or an IResolvable.
            /// </summary>
            [JsiiProperty("cloudwatchAlarm", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? CloudwatchAlarm
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a CloudwatchLogsActionProperty, where LogGroupName and RoleArn are both
            /// required, or an IResolvable token in its place.
            /// </summary>
            [JsiiProperty("cloudwatchLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? CloudwatchLogs
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a CloudwatchMetricActionProperty, which needs five strings and may also carry
            /// MetricTimestamp, or an IResolvable.
            /// </summary>
            [JsiiProperty("cloudwatchMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? CloudwatchMetric
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a DynamoDBActionProperty, where HashKeyField, HashKeyValue, RoleArn and
            /// TableName are required and the range-key and payload fields are optional, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("dynamoDb", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? DynamoDb
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a DynamoDBv2ActionProperty, whose two members are both optional, or an
            /// IResolvable. This member is separate from DynamoDb above, and each can be set
            /// independently.
            /// </summary>
            [JsiiProperty("dynamoDBv2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? DynamoDBv2
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an ElasticsearchActionProperty, which has five required strings and the same
            /// member names as OpenSearchActionProperty, or an IResolvable.
            /// </summary>
            [JsiiProperty("elasticsearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Elasticsearch
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a FirehoseActionProperty, which needs DeliveryStreamName and RoleArn, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("firehose", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Firehose
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an HttpActionProperty, where only Url is required, or an IResolvable.
            /// </summary>
            [JsiiProperty("http", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Http
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an IotAnalyticsActionProperty, which needs ChannelName and RoleArn, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("iotAnalytics", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? IotAnalytics
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an IotEventsActionProperty, which needs InputName and RoleArn, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("iotEvents", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? IotEvents
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an IotSiteWiseActionProperty, whose entries nest three levels of further
            /// shapes, or an IResolvable.
            /// </summary>
            [JsiiProperty("iotSiteWise", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? IotSiteWise
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a KafkaActionProperty, which needs ClientProperties, DestinationArn and Topic,
            /// or an IResolvable.
            /// </summary>
            [JsiiProperty("kafka", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Kafka
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a KinesisActionProperty, which needs RoleArn and StreamName, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("kinesis", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Kinesis
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a LambdaActionProperty, whose single member FunctionArn is itself optional, or
            /// an IResolvable.
            /// </summary>
            [JsiiProperty("lambda", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Lambda
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an OpenSearchActionProperty, which has five required strings, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("openSearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? OpenSearch
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a RepublishActionProperty, which needs RoleArn and Topic, or an IResolvable.
            /// </summary>
            [JsiiProperty("republish", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Republish
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an S3ActionProperty, which needs BucketName, Key and RoleArn, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? S3
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an SnsActionProperty, which needs RoleArn and TargetArn, or an IResolvable.
            /// </summary>
            [JsiiProperty("sns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Sns
            {
                get;
                set;
            }

            /// <summary>
            /// Takes an SqsActionProperty, which needs QueueUrl and RoleArn, or an IResolvable.
            /// </summary>
            [JsiiProperty("sqs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Sqs
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a StepFunctionsActionProperty, which needs RoleArn and StateMachineName, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("stepFunctions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? StepFunctions
            {
                get;
                set;
            }

            /// <summary>
            /// Takes a TimestreamActionProperty, which needs DatabaseName, Dimensions, RoleArn and
            /// TableName, or an IResolvable.
            /// </summary>
            [JsiiProperty("timestream", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Timestream
            {
                get;
                set;
            }
        }

        /// <summary>Describes the actions associated with a rule.</summary>
        [JsiiInterface(nativeType: typeof(IActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty")]
        public interface IActionProperty
        {
            /// <summary>
            /// Each member of this interface has a default body that returns null. A type
            /// implementing it therefore supplies only the targets it uses, and the others read as
            /// null.
            /// </summary>
            [JsiiProperty("cloudwatchAlarm", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? CloudwatchAlarm
            {
                get
                {
                    // This null is what the runtime reads when an implementation leaves the member
                    // out, so it means the target is unset.
                    return null;
                }
            }

            /// <summary>
            /// Same optional pattern as CloudwatchAlarm: the null default stands for no CloudWatch
            /// Logs target.
            /// </summary>
            [JsiiProperty("cloudwatchLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? CloudwatchLogs
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("cloudwatchMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? CloudwatchMetric
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The dynamoDb and dynamoDBv2 jsii names differ in capitalisation, and the runtime
            /// matches them exactly, so each must be kept as written.
            /// </summary>
            [JsiiProperty("dynamoDb", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? DynamoDb
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("dynamoDBv2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? DynamoDBv2
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("elasticsearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Elasticsearch
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("firehose", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Firehose
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("http", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Http
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("iotAnalytics", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? IotAnalytics
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("iotEvents", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? IotEvents
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("iotSiteWise", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? IotSiteWise
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Optional with a null default. An implementer that sets this returns a
            /// KafkaActionProperty or an IResolvable as an object.
            /// </summary>
            [JsiiProperty("kafka", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Kafka
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("kinesis", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Kinesis
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("lambda", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Lambda
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("openSearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? OpenSearch
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("republish", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Republish
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? S3
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("sns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Sns
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("sqs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Sqs
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("stepFunctions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? StepFunctions
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The last of the optional targets. Adding a target means adding it to the class, to
            /// this interface and to _Proxy with the same jsii name and type string.
            /// </summary>
            [JsiiProperty("timestream", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Timestream
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IActionProperty
            {
                /// <summary>
                /// Private, so ordinary code outside this class cannot construct it; the runtime
                /// builds it by reflection when a JavaScript ActionProperty comes back to .NET. The
                /// reference identifies that JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("cloudwatchAlarm", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? CloudwatchAlarm
                {
                    // Asks the JavaScript object for the member named in this property's attribute
                    // and returns null when it is unset. The proxy caches nothing, so two reads
                    // can differ if the JavaScript object changes in between.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("cloudwatchLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? CloudwatchLogs
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("cloudwatchMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? CloudwatchMetric
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("dynamoDb", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? DynamoDb
                {
                    // The value comes back as a plain object, so the caller must check whether it
                    // is a DynamoDB action shape or an IResolvable before using it.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("dynamoDBv2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? DynamoDBv2
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("elasticsearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Elasticsearch
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("firehose", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Firehose
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("http", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Http
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("iotAnalytics", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? IotAnalytics
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("iotEvents", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? IotEvents
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("iotSiteWise", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? IotSiteWise
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("kafka", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Kafka
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("kinesis", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Kinesis
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("lambda", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Lambda
                {
                    // Returns whatever the JavaScript object holds for lambda, typically an
                    // ILambdaActionProperty proxy or a resolvable token, as an untyped object.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("openSearch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? OpenSearch
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("republish", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Republish
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? S3
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("sns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Sns
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("sqs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Sqs
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("stepFunctions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? StepFunctions
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("timestream", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Timestream
                {
                    // Returns null when no Timestream target is set, as the nullable generic
                    // argument allows.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>A timestamp, which is used to store the data in the time series when it is allowed by the database.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty")]
        public class AssetPropertyTimestampProperty : CfnTopicRule.IAssetPropertyTimestampProperty
        {
            /// <summary>
            /// Optional, and a string rather than a number. A value such as "500" is passed on as
            /// text and is not parsed or range-checked here.
            /// </summary>
            [JsiiProperty("offsetInNanos", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? OffsetInNanos
            {
                get;
                set;
            }

            /// <summary>
            /// Required (the first flag is false). Because CS8618 is disabled, the compiler does
            /// not warn when it is left null, so set it before the object is passed on.
            /// </summary>
            [JsiiProperty("timeInSeconds", "{\"primitive\":\"string\"}", false, true)]
            public string TimeInSeconds
            {
                get;
                set;
            }
        }

        /// <summary>A timestamp, which is used to store the data in the time series when it is allowed by the database.</summary>
        [JsiiInterface(nativeType: typeof(IAssetPropertyTimestampProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty")]
        public interface IAssetPropertyTimestampProperty
        {
            /// <summary>
            /// Has no default body, so every implementer must supply it; OffsetInNanos below falls
            /// back to null instead.
            /// </summary>
            [JsiiProperty("timeInSeconds", "{\"primitive\":\"string\"}")]
            string TimeInSeconds
            {
                get;
            }

            [JsiiProperty("offsetInNanos", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? OffsetInNanos
            {
                get
                {
                    // The null default lets implementers leave the offset out.
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.AssetPropertyTimestampProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAssetPropertyTimestampProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IAssetPropertyTimestampProperty
            {
                /// <summary>
                /// Only the runtime creates this, by reflection, for a JavaScript timestamp object
                /// that has no .NET instance behind it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("offsetInNanos", "{\"primitive\":\"string\"}", true)]
                public string? OffsetInNanos
                {
                    // Returns null when the JavaScript object has no offset.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("timeInSeconds", "{\"primitive\":\"string\"}")]
                public string TimeInSeconds
                {
                    // The ! suppresses only the warning. If the JavaScript object lacks the field,
                    // null still comes back through this non-nullable string.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>An asset property value entry containing the following information.</summary>
        /// <remarks>
        /// For more information, see [BatchPutAssetPropertyValue](https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_BatchPutAssetPropertyValue.html) in the *BELLATIA IoT SiteWise API Reference* .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty")]
        public class AssetPropertyValueProperty : CfnTopicRule.IAssetPropertyValueProperty
        {
            /// <summary>
            /// The only optional member of this shape. Leaving it null passes it as absent; nothing
            /// here checks its contents.
            /// </summary>
            [JsiiProperty("quality", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Quality
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and takes either an AssetPropertyTimestampProperty, whose TimeInSeconds
            /// must then be set, or an IResolvable. For example, Timestamp = new
            /// AssetPropertyTimestampProperty { TimeInSeconds = "10" } satisfies the required
            /// field, and the text is passed on unparsed.
            /// </summary>
            [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object Timestamp
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and takes an AssetPropertyVariantProperty or an IResolvable. The variant's
            /// members are all optional, so an empty variant still satisfies this property's type.
            /// </summary>
            [JsiiProperty("value", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object Value
            {
                get;
                set;
            }
        }

        /// <summary>An asset property value entry containing the following information.</summary>
        /// <remarks>
        /// For more information, see [BatchPutAssetPropertyValue](https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_BatchPutAssetPropertyValue.html) in the *BELLATIA IoT SiteWise API Reference* .
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IAssetPropertyValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty")]
        public interface IAssetPropertyValueProperty
        {
            /// <summary>
            /// Optional with a null default; Timestamp and Value below have no default and must be
            /// implemented.
            /// </summary>
            [JsiiProperty("quality", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Quality
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Typed object because it is a union. An implementer returns either the timestamp
            /// shape or an IResolvable.
            /// </summary>
            [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Timestamp
            {
                get;
            }

            [JsiiProperty("value", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Value
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.AssetPropertyValueProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAssetPropertyValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IAssetPropertyValueProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript AssetPropertyValue. Reads go to that
                /// object each time.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("quality", "{\"primitive\":\"string\"}", true)]
                public string? Quality
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Timestamp
                {
                    // A JavaScript object missing this required field yields null despite the
                    // non-nullable type, because ! performs no check.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty("value", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Value
                {
                    // Returns the variant as an untyped object, so callers must test for
                    // IAssetPropertyVariantProperty or IResolvable before reading from it.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_AssetPropertyVariant.html} contains a typed value of a asset property.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty")]
        public class AssetPropertyVariantProperty : CfnTopicRule.IAssetPropertyVariantProperty
        {
            /// <summary>
            /// Each of the four values is a nullable string, even for boolean and numeric data. A
            /// flag is given as text such as "true", and nothing here parses it.
            /// </summary>
            [JsiiProperty("booleanValue", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? BooleanValue
            {
                get;
                set;
            }

            /// <summary>
            /// A double is passed as text: 21.5 must be given as "21.5". This class does no
            /// conversion or validation.
            /// </summary>
            [JsiiProperty("doubleValue", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? DoubleValue
            {
                get;
                set;
            }

            /// <summary>
            /// An integer is also passed as text, for example "42". Overflow or bad digits are not
            /// caught here.
            /// </summary>
            [JsiiProperty("integerValue", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? IntegerValue
            {
                get;
                set;
            }

            /// <summary>
            /// A plain string value. Like the other three members it is optional, so an instance
            /// with all four null is still valid to this class.
            /// </summary>
            [JsiiProperty("stringValue", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? StringValue
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_AssetPropertyVariant.html} contains a typed value of a asset property.</summary>
        [JsiiInterface(nativeType: typeof(IAssetPropertyVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty")]
        public interface IAssetPropertyVariantProperty
        {
            /// <summary>
            /// All four members default to null, so an implementer supplies only the value kind it
            /// uses.
            /// </summary>
            [JsiiProperty("booleanValue", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? BooleanValue
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("doubleValue", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? DoubleValue
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("integerValue", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? IntegerValue
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("stringValue", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? StringValue
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.AssetPropertyVariantProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAssetPropertyVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyVariantProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IAssetPropertyVariantProperty
            {
                /// <summary>
                /// Created by the runtime for a JavaScript variant object. Each getter below reads
                /// one string from it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("booleanValue", "{\"primitive\":\"string\"}", true)]
                public string? BooleanValue
                {
                    // Returns null when the JavaScript object holds no boolean value; the text is
                    // not parsed here.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("doubleValue", "{\"primitive\":\"string\"}", true)]
                public string? DoubleValue
                {
                    // Returns the double as its string form, unchanged.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("integerValue", "{\"primitive\":\"string\"}", true)]
                public string? IntegerValue
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("stringValue", "{\"primitive\":\"string\"}", true)]
                public string? StringValue
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-cloudwatch.html} allows you to create an alarm based on a metric.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty")]
        public class CloudwatchAlarmActionProperty : CfnTopicRule.ICloudwatchAlarmActionProperty
        {
            /// <summary>
            /// All four members of this shape are required, and CS8618 is disabled, so each starts
            /// as null and must be assigned before use.
            /// </summary>
            [JsiiProperty("alarmName", "{\"primitive\":\"string\"}", false, true)]
            public string AlarmName
            {
                get;
                set;
            }

            /// <summary>
            /// A plain string; nothing here checks its format.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required like the others in this shape; an empty string is accepted here.
            /// </summary>
            [JsiiProperty("stateReason", "{\"primitive\":\"string\"}", false, true)]
            public string StateReason
            {
                get;
                set;
            }

            /// <summary>
            /// Required. Any text is accepted at this layer.
            /// </summary>
            [JsiiProperty("stateValue", "{\"primitive\":\"string\"}", false, true)]
            public string StateValue
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#CloudWatchLogs} Describes an action to send data from an MQTT message that triggered the rule to Cloudwatch logs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty")]
        public class CloudwatchLogsActionProperty : CfnTopicRule.ICloudwatchLogsActionProperty
        {
            /// <summary>
            /// Both members of this shape are required and start as null until set.
            /// </summary>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", false, true)]
            public string LogGroupName
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-cloudwatch.html} allows you to create an alarm based on a metric.</summary>
        [JsiiInterface(nativeType: typeof(ICloudwatchAlarmActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty")]
        public interface ICloudwatchAlarmActionProperty
        {
            /// <summary>
            /// None of the four members has a default body, so an implementer must supply all of
            /// them.
            /// </summary>
            [JsiiProperty("alarmName", "{\"primitive\":\"string\"}")]
            string AlarmName
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("stateReason", "{\"primitive\":\"string\"}")]
            string StateReason
            {
                get;
            }

            [JsiiProperty("stateValue", "{\"primitive\":\"string\"}")]
            string StateValue
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.CloudwatchAlarmActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICloudwatchAlarmActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchAlarmActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ICloudwatchAlarmActionProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript CloudWatch alarm action. Every getter
                /// uses ! over a runtime read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("alarmName", "{\"primitive\":\"string\"}")]
                public string AlarmName
                {
                    // A null from the JavaScript side is returned through this non-nullable string
                    // without a check.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("stateReason", "{\"primitive\":\"string\"}")]
                public string StateReason
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("stateValue", "{\"primitive\":\"string\"}")]
                public string StateValue
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#CloudWatchLogs} Describes an action to send data from an MQTT message that triggered the rule to Cloudwatch logs.</summary>
        [JsiiInterface(nativeType: typeof(ICloudwatchLogsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty")]
        public interface ICloudwatchLogsActionProperty
        {
            /// <summary>
            /// Both members are abstract, so an implementer has to provide LogGroupName and
            /// RoleArn.
            /// </summary>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}")]
            string LogGroupName
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.CloudwatchLogsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICloudwatchLogsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchLogsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ICloudwatchLogsActionProperty
            {
                /// <summary>
                /// Created by reflection from the runtime for a JavaScript logs action. The private
                /// constructor keeps other code from making one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}")]
                public string LogGroupName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-cloudwatch.html} capture a CloudWatch metric published by your rule.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty")]
        public class CloudwatchMetricActionProperty : CfnTopicRule.ICloudwatchMetricActionProperty
        {
            /// <summary>
            /// Five of the six members are required; MetricTimestamp is the only optional one.
            /// </summary>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, true)]
            public string MetricName
            {
                get;
                set;
            }

            [JsiiProperty("metricNamespace", "{\"primitive\":\"string\"}", false, true)]
            public string MetricNamespace
            {
                get;
                set;
            }

            /// <summary>
            /// Optional timestamp as text. Null passes as absent, and a given value is not parsed.
            /// </summary>
            [JsiiProperty("metricTimestamp", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? MetricTimestamp
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and a string: the unit name is passed as text and not checked against any
            /// list here.
            /// </summary>
            [JsiiProperty("metricUnit", "{\"primitive\":\"string\"}", false, true)]
            public string MetricUnit
            {
                get;
                set;
            }

            /// <summary>
            /// The metric value is a string, not a number, so a reading such as 3.5 is given as
            /// "3.5".
            /// </summary>
            [JsiiProperty("metricValue", "{\"primitive\":\"string\"}", false, true)]
            public string MetricValue
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-cloudwatch.html} capture a CloudWatch metric published by your rule.</summary>
        [JsiiInterface(nativeType: typeof(ICloudwatchMetricActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty")]
        public interface ICloudwatchMetricActionProperty
        {
            /// <summary>
            /// Only MetricTimestamp has a default body below; the other five members must be
            /// implemented.
            /// </summary>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}")]
            string MetricName
            {
                get;
            }

            [JsiiProperty("metricNamespace", "{\"primitive\":\"string\"}")]
            string MetricNamespace
            {
                get;
            }

            [JsiiProperty("metricTimestamp", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? MetricTimestamp
            {
                get
                {
                    // The null default makes the timestamp optional for implementers.
                    return null;
                }
            }

            [JsiiProperty("metricUnit", "{\"primitive\":\"string\"}")]
            string MetricUnit
            {
                get;
            }

            [JsiiProperty("metricValue", "{\"primitive\":\"string\"}")]
            string MetricValue
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.CloudwatchMetricActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICloudwatchMetricActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.CloudwatchMetricActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ICloudwatchMetricActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript metric action. It reads each member freshly
                /// from that object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("metricName", "{\"primitive\":\"string\"}")]
                public string MetricName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("metricNamespace", "{\"primitive\":\"string\"}")]
                public string MetricNamespace
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("metricTimestamp", "{\"primitive\":\"string\"}", true)]
                public string? MetricTimestamp
                {
                    // The one nullable read in this proxy, matching the single optional member.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("metricUnit", "{\"primitive\":\"string\"}")]
                public string MetricUnit
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("metricValue", "{\"primitive\":\"string\"}")]
                public string MetricValue
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The `DynamoDBAction` action defines an action that writes data to an Amazon DynamoDB table.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty")]
        public class DynamoDBActionProperty : CfnTopicRule.IDynamoDBActionProperty
        {
            /// <summary>
            /// Required. With HashKeyValue, RoleArn and TableName it forms the four members that
            /// must be set; the other five may stay null.
            /// </summary>
            [JsiiProperty("hashKeyField", "{\"primitive\":\"string\"}", false, true)]
            public string HashKeyField
            {
                get;
                set;
            }

            /// <summary>
            /// Optional. Null passes as absent, and no value list is enforced here.
            /// </summary>
            [JsiiProperty("hashKeyType", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? HashKeyType
            {
                get;
                set;
            }

            [JsiiProperty("hashKeyValue", "{\"primitive\":\"string\"}", false, true)]
            public string HashKeyValue
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string. Leaving it null omits it from the action.
            /// </summary>
            [JsiiProperty("payloadField", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? PayloadField
            {
                get;
                set;
            }

            /// <summary>
            /// The three range-key members are independently optional. This class does not require
            /// them to be set together, though one may be meaningless without the others.
            /// </summary>
            [JsiiProperty("rangeKeyField", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? RangeKeyField
            {
                get;
                set;
            }

            [JsiiProperty("rangeKeyType", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? RangeKeyType
            {
                get;
                set;
            }

            [JsiiProperty("rangeKeyValue", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? RangeKeyValue
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
            public string TableName
            {
                get;
                set;
            }
        }

        /// <summary>The `DynamoDBAction` action defines an action that writes data to an Amazon DynamoDB table.</summary>
        [JsiiInterface(nativeType: typeof(IDynamoDBActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty")]
        public interface IDynamoDBActionProperty
        {
            /// <summary>
            /// HashKeyField, HashKeyValue, RoleArn and TableName are abstract; the five range-key,
            /// hash-type and payload members default to null.
            /// </summary>
            [JsiiProperty("hashKeyField", "{\"primitive\":\"string\"}")]
            string HashKeyField
            {
                get;
            }

            [JsiiProperty("hashKeyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? HashKeyType
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("hashKeyValue", "{\"primitive\":\"string\"}")]
            string HashKeyValue
            {
                get;
            }

            [JsiiProperty("payloadField", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? PayloadField
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("rangeKeyField", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RangeKeyField
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("rangeKeyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RangeKeyType
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("rangeKeyValue", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RangeKeyValue
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
            string TableName
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.DynamoDBActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDynamoDBActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IDynamoDBActionProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript DynamoDB action. Required members use !
                /// and optional ones read as nullable strings.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("hashKeyField", "{\"primitive\":\"string\"}")]
                public string HashKeyField
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("hashKeyType", "{\"primitive\":\"string\"}", true)]
                public string? HashKeyType
                {
                    // Returns null when no hash key type is set on the JavaScript object.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("hashKeyValue", "{\"primitive\":\"string\"}")]
                public string HashKeyValue
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("payloadField", "{\"primitive\":\"string\"}", true)]
                public string? PayloadField
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("rangeKeyField", "{\"primitive\":\"string\"}", true)]
                public string? RangeKeyField
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("rangeKeyType", "{\"primitive\":\"string\"}", true)]
                public string? RangeKeyType
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("rangeKeyValue", "{\"primitive\":\"string\"}", true)]
                public string? RangeKeyValue
                {
                    // Nullable read, since the range key value is optional.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
                public string TableName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#dynamodb} to define a DynamoDB rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty")]
        public class DynamoDBv2ActionProperty : CfnTopicRule.IDynamoDBv2ActionProperty
        {
            /// <summary>
            /// Optional. Takes a PutItemInputProperty, whose TableName is required, or an
            /// IResolvable; null leaves it out.
            /// </summary>
            [JsiiProperty("putItem", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? PutItem
            {
                get;
                set;
            }

            /// <summary>
            /// Optional here, unlike the RoleArn of most other actions, which is required.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#dynamodb} to define a DynamoDB rule action.</summary>
        [JsiiInterface(nativeType: typeof(IDynamoDBv2ActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty")]
        public interface IDynamoDBv2ActionProperty
        {
            /// <summary>
            /// Both members default to null, so an empty implementation of this interface is legal
            /// at compile time.
            /// </summary>
            [JsiiProperty("putItem", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? PutItem
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RoleArn
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.DynamoDBv2ActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDynamoDBv2ActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.DynamoDBv2ActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IDynamoDBv2ActionProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript DynamoDBv2 action. Both of its reads are
                /// nullable.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("putItem", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? PutItem
                {
                    // Comes back as an untyped object, either an IPutItemInputProperty proxy or an
                    // IResolvable.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
                public string? RoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-elasticsearch-rule.html} sends data from the MQTT message that triggered the rule to an BELLATIA Elasticsearch domain.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty")]
        public class ElasticsearchActionProperty : CfnTopicRule.IElasticsearchActionProperty
        {
            /// <summary>
            /// All five members are required strings with CS8618 disabled, so each starts as null
            /// until assigned.
            /// </summary>
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", false, true)]
            public string Endpoint
            {
                get;
                set;
            }

            [JsiiProperty("id", "{\"primitive\":\"string\"}", false, true)]
            public string Id
            {
                get;
                set;
            }

            [JsiiProperty("index", "{\"primitive\":\"string\"}", false, true)]
            public string Index
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required. A property named Type only reads like System.Type; here it is a plain
            /// string.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#kinesis} to define a Kinesis Firehose rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty")]
        public class FirehoseActionProperty : CfnTopicRule.IFirehoseActionProperty
        {
            /// <summary>
            /// Optional, and takes a boxed bool or an IResolvable. Writing BatchMode = true stores
            /// a boxed bool; null leaves it out.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? BatchMode
            {
                get;
                set;
            }

            /// <summary>
            /// Required, together with RoleArn; Separator and BatchMode may stay null.
            /// </summary>
            [JsiiProperty("deliveryStreamName", "{\"primitive\":\"string\"}", false, true)]
            public string DeliveryStreamName
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string, passed as given. An empty string is different from null, which
            /// omits the member.
            /// </summary>
            [JsiiProperty("separator", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Separator
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-elasticsearch-rule.html} sends data from the MQTT message that triggered the rule to an BELLATIA Elasticsearch domain.</summary>
        [JsiiInterface(nativeType: typeof(IElasticsearchActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty")]
        public interface IElasticsearchActionProperty
        {
            /// <summary>
            /// All five members are abstract, so an implementer must supply every one of them.
            /// </summary>
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
            string Endpoint
            {
                get;
            }

            [JsiiProperty("id", "{\"primitive\":\"string\"}")]
            string Id
            {
                get;
            }

            [JsiiProperty("index", "{\"primitive\":\"string\"}")]
            string Index
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ElasticsearchActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IElasticsearchActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ElasticsearchActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IElasticsearchActionProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript Elasticsearch action. Reads are not
                /// cached.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
                public string Endpoint
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("id", "{\"primitive\":\"string\"}")]
                public string Id
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("index", "{\"primitive\":\"string\"}")]
                public string Index
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Returns the string held under the jsii name "type"; the ! adds no null
                    // check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#kinesis} to define a Kinesis Firehose rule action.</summary>
        [JsiiInterface(nativeType: typeof(IFirehoseActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty")]
        public interface IFirehoseActionProperty
        {
            /// <summary>
            /// Optional union of bool and IResolvable with a null default. DeliveryStreamName and
            /// RoleArn have no default.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? BatchMode
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("deliveryStreamName", "{\"primitive\":\"string\"}")]
            string DeliveryStreamName
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("separator", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Separator
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.FirehoseActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IFirehoseActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.FirehoseActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IFirehoseActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Firehose action, used when such an object
                /// arrives by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BatchMode
                {
                    // Returns a boxed bool or an IResolvable as object. Callers must test the type
                    // before casting to bool.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("deliveryStreamName", "{\"primitive\":\"string\"}")]
                public string DeliveryStreamName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("separator", "{\"primitive\":\"string\"}", true)]
                public string? Separator
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Custom HTTP header sent to the web endpoint.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty")]
        public class HttpActionHeaderProperty : CfnTopicRule.IHttpActionHeaderProperty
        {
            /// <summary>
            /// Both members of this header shape are required. A header such as new
            /// HttpActionHeaderProperty { Key = "k", Value = "v" } sets both.
            /// </summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key
            {
                get;
                set;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>Custom HTTP header sent to the web endpoint.</summary>
        [JsiiInterface(nativeType: typeof(IHttpActionHeaderProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty")]
        public interface IHttpActionHeaderProperty
        {
            /// <summary>
            /// Neither member has a default, so an implementer must supply both Key and Value.
            /// </summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}")]
            string Key
            {
                get;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.HttpActionHeaderProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpActionHeaderProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IHttpActionHeaderProperty
            {
                /// <summary>
                /// Runtime wrapper for one JavaScript header object; it reads Key and Value from it
                /// on each access.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("key", "{\"primitive\":\"string\"}")]
                public string Key
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#https} to define a http action.</summary>
        [JsiiInterface(nativeType: typeof(IHttpActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty")]
        public interface IHttpActionProperty
        {
            /// <summary>
            /// Url is the only abstract member here; Auth, ConfirmationUrl and Headers default to
            /// null.
            /// </summary>
            [JsiiProperty("url", "{\"primitive\":\"string\"}")]
            string Url
            {
                get;
            }

            /// <summary>
            /// Takes an HttpAuthorizationProperty or an IResolvable, returned as object.
            /// </summary>
            [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Auth
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("confirmationUrl", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? ConfirmationUrl
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// A nested union: either an IResolvable for the whole list, or an array whose elements
            /// are each an HttpActionHeaderProperty or an IResolvable. An example is new object[] {
            /// new HttpActionHeaderProperty { Key = "k", Value = "v" } }.
            /// </summary>
            [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object? Headers
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.HttpActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IHttpActionProperty
            {
                /// <summary>
                /// Runtime-built wrapper for a JavaScript HTTP action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Auth
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("confirmationUrl", "{\"primitive\":\"string\"}", true)]
                public string? ConfirmationUrl
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? Headers
                {
                    // The value comes back untyped, so callers must handle both the whole-list
                    // token and the element array.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("url", "{\"primitive\":\"string\"}")]
                public string Url
                {
                    // Returns the URL string; a missing value yields null despite the non-nullable
                    // type.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#https} to define a http action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionProperty")]
        public class HttpActionProperty : CfnTopicRule.IHttpActionProperty
        {
            /// <summary>
            /// Optional. Takes an HttpAuthorizationProperty, whose Sigv4 is itself optional, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Auth
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string, not parsed or checked as a URL here.
            /// </summary>
            [JsiiProperty("confirmationUrl", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? ConfirmationUrl
            {
                get;
                set;
            }

            /// <summary>
            /// Optional header list with the same nested union as the interface. Null omits headers
            /// entirely, while an empty array passes a list with no headers.
            /// </summary>
            [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpActionHeaderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            [JsiiOptional]
            public object? Headers
            {
                get;
                set;
            }

            /// <summary>
            /// The one required member of this shape. With CS8618 off it starts as null, so assign
            /// it before use.
            /// </summary>
            [JsiiProperty("url", "{\"primitive\":\"string\"}", false, true)]
            public string Url
            {
                get;
                set;
            }
        }

        /// <summary>You can configure your http requests to include an authorization object to verify the identity of the caller.</summary>
        [JsiiInterface(nativeType: typeof(IHttpAuthorizationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty")]
        public interface IHttpAuthorizationProperty
        {
            /// <summary>
            /// The single member defaults to null, so an implementation may carry no authorization
            /// at all.
            /// </summary>
            [JsiiProperty("sigv4", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Sigv4
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.HttpAuthorizationProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpAuthorizationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IHttpAuthorizationProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript authorization object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("sigv4", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Sigv4
                {
                    // Returns a SigV4 shape, an IResolvable, or null, as an untyped object.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>You can configure your http requests to include an authorization object to verify the identity of the caller.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.HttpAuthorizationProperty")]
        public class HttpAuthorizationProperty : CfnTopicRule.IHttpAuthorizationProperty
        {
            /// <summary>
            /// Optional. Takes a SigV4AuthorizationProperty, whose three strings are all required,
            /// or an IResolvable.
            /// </summary>
            [JsiiProperty("sigv4", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Sigv4
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#analyze-location} to defines a rule action that can send data to an BELLATIA IoT Analytics channel.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty")]
        public class IotAnalyticsActionProperty : CfnTopicRule.IIotAnalyticsActionProperty
        {
            /// <summary>
            /// Optional boolean union, set as a boxed bool or an IResolvable; null leaves it out.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? BatchMode
            {
                get;
                set;
            }

            /// <summary>
            /// Required, together with RoleArn.
            /// </summary>
            [JsiiProperty("channelName", "{\"primitive\":\"string\"}", false, true)]
            public string ChannelName
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#analyze-location} send messages to an BELLATIA IoT Analytics channel.</summary>
        [JsiiInterface(nativeType: typeof(IIotAnalyticsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty")]
        public interface IIotAnalyticsActionProperty
        {
            /// <summary>
            /// BatchMode alone has a default body; ChannelName and RoleArn must be implemented.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? BatchMode
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("channelName", "{\"primitive\":\"string\"}")]
            string ChannelName
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IotAnalyticsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IIotAnalyticsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotAnalyticsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IIotAnalyticsActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript IoT Analytics action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BatchMode
                {
                    // Returns a boxed bool, an IResolvable or null. Test the type before casting.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("channelName", "{\"primitive\":\"string\"}")]
                public string ChannelName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#event} sends messages to an BELLATIA IoT Events input.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty")]
        public class IotEventsActionProperty : CfnTopicRule.IIotEventsActionProperty
        {
            /// <summary>
            /// Optional boolean union, stored as a boxed bool when set directly.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? BatchMode
            {
                get;
                set;
            }

            /// <summary>
            /// Required. InputName and RoleArn are the two members that must be set in this shape.
            /// </summary>
            [JsiiProperty("inputName", "{\"primitive\":\"string\"}", false, true)]
            public string InputName
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string; null omits it.
            /// </summary>
            [JsiiProperty("messageId", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? MessageId
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#event} sends messages to an BELLATIA IoT Events input.</summary>
        [JsiiInterface(nativeType: typeof(IIotEventsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty")]
        public interface IIotEventsActionProperty
        {
            /// <summary>
            /// BatchMode and MessageId default to null, while InputName and RoleArn are abstract.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? BatchMode
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("inputName", "{\"primitive\":\"string\"}")]
            string InputName
            {
                get;
            }

            [JsiiProperty("messageId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? MessageId
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IotEventsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IIotEventsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotEventsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IIotEventsActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript IoT Events action. Reads go to that object
                /// every time.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BatchMode
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("inputName", "{\"primitive\":\"string\"}")]
                public string InputName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("messageId", "{\"primitive\":\"string\"}", true)]
                public string? MessageId
                {
                    // Nullable read matching the optional MessageId.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sitewise} describes an action to write to an BELLATIA IoT SiteWise asset property.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty")]
        public class IotSiteWiseActionProperty : CfnTopicRule.IIotSiteWiseActionProperty
        {
            /// <summary>
            /// Required, and takes an IResolvable or an array of PutAssetPropertyValueEntryProperty
            /// (or IResolvable) elements. Each entry in turn needs PropertyValues, a list of
            /// AssetPropertyValueProperty, each with a required Timestamp and Value. One literal
            /// reading therefore nests four shapes deep: entry, value, timestamp and variant.
            /// </summary>
            [JsiiProperty("putAssetPropertyValueEntries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object PutAssetPropertyValueEntries
            {
                get;
                set;
            }

            /// <summary>
            /// Required, like the entries above it; this shape has no optional members.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sitewise} describes an action to write to an BELLATIA IoT SiteWise asset property.</summary>
        [JsiiInterface(nativeType: typeof(IIotSiteWiseActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty")]
        public interface IIotSiteWiseActionProperty
        {
            /// <summary>
            /// Abstract, so an implementer must return the entries union as an object.
            /// </summary>
            [JsiiProperty("putAssetPropertyValueEntries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object PutAssetPropertyValueEntries
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IotSiteWiseActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IIotSiteWiseActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.IotSiteWiseActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IIotSiteWiseActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript SiteWise action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("putAssetPropertyValueEntries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object PutAssetPropertyValueEntries
                {
                    // Returns the entries untyped, either a whole-list IResolvable or an element
                    // array.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#apache-kafka} sends information about MQTT messages to an Amazon Managed Streaming for Apache Kafka (MSK) cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty")]
        public class KafkaActionProperty : CfnTopicRule.IKafkaActionProperty
        {
            /// <summary>
            /// Required. Takes an IResolvable or a string-to-string map, for example a
            /// Dictionary&lt;string, string&gt; of client settings; the values must be strings, not
            /// numbers.
            /// </summary>
            [JsiiProperty("clientProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", false, true)]
            public object ClientProperties
            {
                get;
                set;
            }

            /// <summary>
            /// Required string, not checked for format here.
            /// </summary>
            [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}", false, true)]
            public string DestinationArn
            {
                get;
                set;
            }

            /// <summary>
            /// Optional. Null omits it, and any text given is passed as is.
            /// </summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Key
            {
                get;
                set;
            }

            /// <summary>
            /// Optional and typed as a string, so a partition number such as 3 is given as "3".
            /// </summary>
            [JsiiProperty("partition", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Partition
            {
                get;
                set;
            }

            /// <summary>
            /// Required. ClientProperties, DestinationArn and Topic are the three members that must
            /// be set.
            /// </summary>
            [JsiiProperty("topic", "{\"primitive\":\"string\"}", false, true)]
            public string Topic
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#apache-kafka} sends information about MQTT messages to an Amazon Managed Streaming for Apache Kafka (MSK) cluster.</summary>
        [JsiiInterface(nativeType: typeof(IKafkaActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty")]
        public interface IKafkaActionProperty
        {
            /// <summary>
            /// ClientProperties, DestinationArn and Topic are abstract; Key and Partition default
            /// to null.
            /// </summary>
            [JsiiProperty("clientProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}")]
            object ClientProperties
            {
                get;
            }

            [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}")]
            string DestinationArn
            {
                get;
            }

            [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Key
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("partition", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Partition
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("topic", "{\"primitive\":\"string\"}")]
            string Topic
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.KafkaActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKafkaActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KafkaActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IKafkaActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Kafka action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("clientProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}")]
                public object ClientProperties
                {
                    // Returns the map or an IResolvable untyped, so callers must check which one
                    // it is before reading entries.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}")]
                public string DestinationArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
                public string? Key
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("partition", "{\"primitive\":\"string\"}", true)]
                public string? Partition
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("topic", "{\"primitive\":\"string\"}")]
                public string Topic
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#kinesis} to define a Kinesis rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty")]
        public class KinesisActionProperty : CfnTopicRule.IKinesisActionProperty
        {
            /// <summary>
            /// Optional. Null omits the partition key; any text is accepted.
            /// </summary>
            [JsiiProperty("partitionKey", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? PartitionKey
            {
                get;
                set;
            }

            /// <summary>
            /// Required, with StreamName; CS8618 is disabled, so both start as null.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            [JsiiProperty("streamName", "{\"primitive\":\"string\"}", false, true)]
            public string StreamName
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#kinesis} to define a Kinesis rule action.</summary>
        [JsiiInterface(nativeType: typeof(IKinesisActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty")]
        public interface IKinesisActionProperty
        {
            /// <summary>
            /// Only PartitionKey has a default; RoleArn and StreamName must be implemented.
            /// </summary>
            [JsiiProperty("partitionKey", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? PartitionKey
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("streamName", "{\"primitive\":\"string\"}")]
            string StreamName
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.KinesisActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKinesisActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.KinesisActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IKinesisActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Kinesis action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("partitionKey", "{\"primitive\":\"string\"}", true)]
                public string? PartitionKey
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("streamName", "{\"primitive\":\"string\"}")]
                public string StreamName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-lambda-rule.html}.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty")]
        public class LambdaActionProperty : CfnTopicRule.ILambdaActionProperty
        {
            /// <summary>
            /// The only member of this shape, and optional. An instance with FunctionArn left null
            /// is a valid object here with no target set.
            /// </summary>
            [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? FunctionArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-lambda-rule.html}.</summary>
        [JsiiInterface(nativeType: typeof(ILambdaActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty")]
        public interface ILambdaActionProperty
        {
            /// <summary>
            /// Defaults to null, so an empty implementation of this interface compiles.
            /// </summary>
            [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? FunctionArn
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.LambdaActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ILambdaActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.LambdaActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ILambdaActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Lambda action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", true)]
                public string? FunctionArn
                {
                    // Returns null when the JavaScript object has no function ARN.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-elasticsearch-rule.html} sends data from the MQTT message that triggered the rule to an BELLATIA OpenSearch domain.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty")]
        public class OpenSearchActionProperty : CfnTopicRule.IOpenSearchActionProperty
        {
            /// <summary>
            /// Same five required strings, with the same jsii names, as
            /// ElasticsearchActionProperty. The two shapes are still distinct types and cannot be
            /// used in place of each other.
            /// </summary>
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", false, true)]
            public string Endpoint
            {
                get;
                set;
            }

            [JsiiProperty("id", "{\"primitive\":\"string\"}", false, true)]
            public string Id
            {
                get;
                set;
            }

            [JsiiProperty("index", "{\"primitive\":\"string\"}", false, true)]
            public string Index
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required plain string, not a System.Type.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-elasticsearch-rule.html} sends data from the MQTT message that triggered the rule to an BELLATIA OpenSearch domain.</summary>
        [JsiiInterface(nativeType: typeof(IOpenSearchActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty")]
        public interface IOpenSearchActionProperty
        {
            /// <summary>
            /// All five members are abstract, as in IElasticsearchActionProperty.
            /// </summary>
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
            string Endpoint
            {
                get;
            }

            [JsiiProperty("id", "{\"primitive\":\"string\"}")]
            string Id
            {
                get;
            }

            [JsiiProperty("index", "{\"primitive\":\"string\"}")]
            string Index
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.OpenSearchActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IOpenSearchActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.OpenSearchActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IOpenSearchActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript OpenSearch action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
                public string Endpoint
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("id", "{\"primitive\":\"string\"}")]
                public string Id
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("index", "{\"primitive\":\"string\"}")]
                public string Index
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_PutAssetPropertyValueEntry.html} contains messages that specify a time series data stream to be written to an BELLATIA IoT SiteWise property.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty")]
        public class PutAssetPropertyValueEntryProperty : CfnTopicRule.IPutAssetPropertyValueEntryProperty
        {
            /// <summary>
            /// The four identifier strings are each optional, and this class does not enforce any
            /// combination of them. Only PropertyValues is required.
            /// </summary>
            [JsiiProperty("assetId", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? AssetId
            {
                get;
                set;
            }

            [JsiiProperty("entryId", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? EntryId
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string, passed as text.
            /// </summary>
            [JsiiProperty("propertyAlias", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? PropertyAlias
            {
                get;
                set;
            }

            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? PropertyId
            {
                get;
                set;
            }

            /// <summary>
            /// Required. Takes an IResolvable or an array whose elements are each an
            /// AssetPropertyValueProperty or an IResolvable. An empty array satisfies the type
            /// here.
            /// </summary>
            [JsiiProperty("propertyValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object PropertyValues
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot-sitewise/latest/APIReference/API_PutAssetPropertyValueEntry.html} contains messages that specify a time series data stream to be written to an BELLATIA IoT SiteWise property.</summary>
        [JsiiInterface(nativeType: typeof(IPutAssetPropertyValueEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty")]
        public interface IPutAssetPropertyValueEntryProperty
        {
            /// <summary>
            /// Of the five members, only PropertyValues lacks a default body.
            /// </summary>
            [JsiiProperty("assetId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? AssetId
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("entryId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? EntryId
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("propertyAlias", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? PropertyAlias
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("propertyId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? PropertyId
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("propertyValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object PropertyValues
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.PutAssetPropertyValueEntryProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IPutAssetPropertyValueEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutAssetPropertyValueEntryProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IPutAssetPropertyValueEntryProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript SiteWise entry.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("assetId", "{\"primitive\":\"string\"}", true)]
                public string? AssetId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("entryId", "{\"primitive\":\"string\"}", true)]
                public string? EntryId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("propertyAlias", "{\"primitive\":\"string\"}", true)]
                public string? PropertyAlias
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("propertyId", "{\"primitive\":\"string\"}", true)]
                public string? PropertyId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("propertyValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.AssetPropertyValueProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object PropertyValues
                {
                    // Returns the values list untyped; the ! does not guard against a missing
                    // value.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#putItemInput} to define the input of putItem to a dynamodb v2 rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty")]
        public class PutItemInputProperty : CfnTopicRule.IPutItemInputProperty
        {
            /// <summary>
            /// The single required member of this shape, nested inside
            /// DynamoDBv2ActionProperty.PutItem.
            /// </summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
            public string TableName
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#putItemInput} to define the input of putItem to a dynamodb v2 rule action.</summary>
        [JsiiInterface(nativeType: typeof(IPutItemInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty")]
        public interface IPutItemInputProperty
        {
            /// <summary>
            /// Abstract, so an implementer must supply the table name.
            /// </summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
            string TableName
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.PutItemInputProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IPutItemInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.PutItemInputProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IPutItemInputProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript put-item input.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
                public string TableName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#rule-republish} allows you to republish you message to the BELLATIA IoT message broker.</summary>
        [JsiiInterface(nativeType: typeof(IRepublishActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty")]
        public interface IRepublishActionProperty
        {
            /// <summary>
            /// Optional number, and the only non-string primitive in the action shapes. jsii
            /// numbers map to double, so a level of 1 is carried as 1.0 and no range is enforced
            /// here.
            /// </summary>
            [JsiiProperty("qos", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Qos
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Required, with Topic; these two have no default bodies.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("topic", "{\"primitive\":\"string\"}")]
            string Topic
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.RepublishActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRepublishActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IRepublishActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript republish action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("qos", "{\"primitive\":\"number\"}", true)]
                public double? Qos
                {
                    // Returns null when no QoS is set; otherwise it returns the number as a
                    // double.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("topic", "{\"primitive\":\"string\"}")]
                public string Topic
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#rule-republish} allows you to republish you message to the BELLATIA IoT message broker.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.RepublishActionProperty")]
        public class RepublishActionProperty : CfnTopicRule.IRepublishActionProperty
        {
            /// <summary>
            /// Optional double; a value such as 0 is kept and passed as 0.0, unlike null, which
            /// omits it.
            /// </summary>
            [JsiiProperty("qos", "{\"primitive\":\"number\"}", true, true)]
            [JsiiOptional]
            public double? Qos
            {
                get;
                set;
            }

            /// <summary>
            /// Required string; nothing here checks it.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and plain text; no topic syntax is checked here.
            /// </summary>
            [JsiiProperty("topic", "{\"primitive\":\"string\"}", false, true)]
            public string Topic
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#s3} to define a S3 rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty")]
        public class S3ActionProperty : CfnTopicRule.IS3ActionProperty
        {
            /// <summary>
            /// Required. BucketName, Key and RoleArn are the three members that must be set.
            /// </summary>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false, true)]
            public string BucketName
            {
                get;
                set;
            }

            /// <summary>
            /// Optional; null omits it, and no value list is enforced here.
            /// </summary>
            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? CannedAcl
            {
                get;
                set;
            }

            /// <summary>
            /// Required object key string, passed as given.
            /// </summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#s3} to define a S3 rule action.</summary>
        [JsiiInterface(nativeType: typeof(IS3ActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty")]
        public interface IS3ActionProperty
        {
            /// <summary>
            /// CannedAcl alone has a default body; the other three are abstract.
            /// </summary>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}")]
            string BucketName
            {
                get;
            }

            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? CannedAcl
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("key", "{\"primitive\":\"string\"}")]
            string Key
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.S3ActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3ActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.S3ActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IS3ActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript S3 action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("bucketName", "{\"primitive\":\"string\"}")]
                public string BucketName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
                public string? CannedAcl
                {
                    // The only nullable read here, matching the one optional member.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("key", "{\"primitive\":\"string\"}")]
                public string Key
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/apireference/API_SigV4Authorization.html} is used for authorization.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty")]
        public class SigV4AuthorizationProperty : CfnTopicRule.ISigV4AuthorizationProperty
        {
            /// <summary>
            /// All three members are required strings, starting as null under the disabled CS8618
            /// warning.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", false, true)]
            public string ServiceName
            {
                get;
                set;
            }

            /// <summary>
            /// Required. A region name is passed as given, and no region list is checked here.
            /// </summary>
            [JsiiProperty("signingRegion", "{\"primitive\":\"string\"}", false, true)]
            public string SigningRegion
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/apireference/API_SigV4Authorization.html} is used for authorization.</summary>
        [JsiiInterface(nativeType: typeof(ISigV4AuthorizationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty")]
        public interface ISigV4AuthorizationProperty
        {
            /// <summary>
            /// All three members are abstract.
            /// </summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}")]
            string ServiceName
            {
                get;
            }

            [JsiiProperty("signingRegion", "{\"primitive\":\"string\"}")]
            string SigningRegion
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.SigV4AuthorizationProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISigV4AuthorizationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SigV4AuthorizationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ISigV4AuthorizationProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript SigV4 authorization object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("serviceName", "{\"primitive\":\"string\"}")]
                public string ServiceName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("signingRegion", "{\"primitive\":\"string\"}")]
                public string SigningRegion
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sns} to define a SNS rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty")]
        public class SnsActionProperty : CfnTopicRule.ISnsActionProperty
        {
            /// <summary>
            /// Optional string; null leaves the format unset.
            /// </summary>
            [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? MessageFormat
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required, together with RoleArn.
            /// </summary>
            [JsiiProperty("targetArn", "{\"primitive\":\"string\"}", false, true)]
            public string TargetArn
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sns} to define a SNS rule action.</summary>
        [JsiiInterface(nativeType: typeof(ISnsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty")]
        public interface ISnsActionProperty
        {
            /// <summary>
            /// MessageFormat defaults to null; RoleArn and TargetArn must be implemented.
            /// </summary>
            [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? MessageFormat
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("targetArn", "{\"primitive\":\"string\"}")]
            string TargetArn
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.SnsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISnsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SnsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ISnsActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript SNS action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true)]
                public string? MessageFormat
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("targetArn", "{\"primitive\":\"string\"}")]
                public string TargetArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sqs} to define a sqs rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty")]
        public class SqsActionProperty : CfnTopicRule.ISqsActionProperty
        {
            /// <summary>
            /// Required string, not checked as a URL here.
            /// </summary>
            [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}", false, true)]
            public string QueueUrl
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Optional boolean union. For example, UseBase64 = true stores a boxed bool, while
            /// null omits it and leaves the default to the consumer.
            /// </summary>
            [JsiiProperty("useBase64", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? UseBase64
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#sqs} to define a sqs rule action.</summary>
        [JsiiInterface(nativeType: typeof(ISqsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty")]
        public interface ISqsActionProperty
        {
            /// <summary>
            /// QueueUrl and RoleArn are abstract; UseBase64 defaults to null.
            /// </summary>
            [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}")]
            string QueueUrl
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("useBase64", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? UseBase64
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.SqsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISqsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.SqsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ISqsActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript SQS action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}")]
                public string QueueUrl
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("useBase64", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? UseBase64
                {
                    // Returns a boxed bool, an IResolvable or null. Check the type before casting.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#stepfunctions} to define a StepFunctions rule action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty")]
        public class StepFunctionsActionProperty : CfnTopicRule.IStepFunctionsActionProperty
        {
            /// <summary>
            /// Optional prefix string; null omits it.
            /// </summary>
            [JsiiProperty("executionNamePrefix", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? ExecutionNamePrefix
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>
            /// Required, with RoleArn.
            /// </summary>
            [JsiiProperty("stateMachineName", "{\"primitive\":\"string\"}", false, true)]
            public string StateMachineName
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/developerguide/iot-rule-actions.html#stepfunctions} to define a StepFunctions rule action.</summary>
        [JsiiInterface(nativeType: typeof(IStepFunctionsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty")]
        public interface IStepFunctionsActionProperty
        {
            /// <summary>
            /// ExecutionNamePrefix alone has a default body.
            /// </summary>
            [JsiiProperty("executionNamePrefix", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? ExecutionNamePrefix
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("stateMachineName", "{\"primitive\":\"string\"}")]
            string StateMachineName
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.StepFunctionsActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IStepFunctionsActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.StepFunctionsActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.IStepFunctionsActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Step Functions action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("executionNamePrefix", "{\"primitive\":\"string\"}", true)]
                public string? ExecutionNamePrefix
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("stateMachineName", "{\"primitive\":\"string\"}")]
                public string StateMachineName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The `Timestream` action defines an action that writes the results of an MQTT Rule into an Amazon Timestream table.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty")]
        public class TimestreamActionProperty : CfnTopicRule.ITimestreamActionProperty
        {
            /// <summary>
            /// Optional boolean union; null leaves it out of the action.
            /// </summary>
            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? BatchMode
            {
                get;
                set;
            }

            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", false, true)]
            public string DatabaseName
            {
                get;
                set;
            }

            /// <summary>
            /// Required. Takes an IResolvable or an array whose elements are each a
            /// TimestreamDimensionProperty or an IResolvable, for example new object[] { new
            /// TimestreamDimensionProperty { Name = "n", Value = "v" } }.
            /// </summary>
            [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object Dimensions
            {
                get;
                set;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                get;
                set;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
            public string TableName
            {
                get;
                set;
            }

            /// <summary>
            /// Optional. Takes a TimestreamTimestampProperty, where Unit and Value are both
            /// required, or an IResolvable; null keeps the default timestamp.
            /// </summary>
            [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? Timestamp
            {
                get;
                set;
            }
        }

        /// <summary>The `Timestream` action defines an action that writes the results of an MQTT Rule into an Amazon Timestream table.</summary>
        [JsiiInterface(nativeType: typeof(ITimestreamActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty")]
        public interface ITimestreamActionProperty
        {
            /// <summary>
            /// DatabaseName, Dimensions, RoleArn and TableName are abstract; BatchMode and
            /// Timestamp default to null.
            /// </summary>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
            string DatabaseName
            {
                get;
            }

            /// <summary>
            /// An implementer returns the dimensions union untyped, either a whole-list token or an
            /// element array.
            /// </summary>
            [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object Dimensions
            {
                get;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
            string TableName
            {
                get;
            }

            [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? BatchMode
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Timestamp
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.TimestreamActionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITimestreamActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ITimestreamActionProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Timestream action.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("batchMode", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BatchMode
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
                public string DatabaseName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object Dimensions
                {
                    // Returns the dimensions as an untyped object; a missing value comes back as
                    // null despite the ! operator.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
                public string TableName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("timestamp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Timestamp
                {
                    // Returns a timestamp shape, an IResolvable or null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Metadata attributes of the time series that are written in each measure record.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty")]
        public class TimestreamDimensionProperty : CfnTopicRule.ITimestreamDimensionProperty
        {
            /// <summary>
            /// Both members of a dimension are required and start as null until assigned.
            /// </summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                get;
                set;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>Metadata attributes of the time series that are written in each measure record.</summary>
        [JsiiInterface(nativeType: typeof(ITimestreamDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty")]
        public interface ITimestreamDimensionProperty
        {
            /// <summary>
            /// Both members are abstract.
            /// </summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.TimestreamDimensionProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITimestreamDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ITimestreamDimensionProperty
            {
                /// <summary>
                /// Runtime wrapper for one JavaScript dimension object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Specifies an application-defined value to replace the default value assigned to the Timestream record's timestamp in the `time` column.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty")]
        public class TimestreamTimestampProperty : CfnTopicRule.ITimestreamTimestampProperty
        {
            /// <summary>
            /// Required string. The unit name is passed as text, and no unit list is enforced here.
            /// </summary>
            [JsiiProperty("unit", "{\"primitive\":\"string\"}", false, true)]
            public string Unit
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and a string even when it holds a number, so a value such as 1000 is given
            /// as "1000".
            /// </summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>Specifies an application-defined value to replace the default value assigned to the Timestream record's timestamp in the `time` column.</summary>
        [JsiiInterface(nativeType: typeof(ITimestreamTimestampProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty")]
        public interface ITimestreamTimestampProperty
        {
            /// <summary>
            /// Both members are abstract.
            /// </summary>
            [JsiiProperty("unit", "{\"primitive\":\"string\"}")]
            string Unit
            {
                get;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.TimestreamTimestampProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITimestreamTimestampProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TimestreamTimestampProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ITimestreamTimestampProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript Timestream timestamp.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("unit", "{\"primitive\":\"string\"}")]
                public string Unit
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Describes the rule's SQL statement and actions.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty")]
        public class TopicRulePayloadProperty : CfnTopicRule.ITopicRulePayloadProperty
        {
            /// <summary>
            /// Required. Takes an IResolvable or an array whose elements are each an ActionProperty
            /// or an IResolvable, for example new object[] { new ActionProperty { Sqs = sqsAction }
            /// }. An empty array satisfies the type here.
            /// </summary>
            [JsiiProperty("actions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object Actions
            {
                get;
                set;
            }

            /// <summary>
            /// Optional string; null omits it, and nothing here checks its value.
            /// </summary>
            [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? BellatiaIotSqlVersion
            {
                get;
                set;
            }

            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Description
            {
                get;
                set;
            }

            /// <summary>
            /// Optional, and reuses ActionProperty, so any target allowed in Actions can appear
            /// here. It holds a single action (or an IResolvable), not a list.
            /// </summary>
            [JsiiProperty("errorAction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? ErrorAction
            {
                get;
                set;
            }

            /// <summary>
            /// Optional boolean union. RuleDisabled = true stores a boxed bool; null leaves the
            /// setting out.
            /// </summary>
            [JsiiProperty("ruleDisabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object? RuleDisabled
            {
                get;
                set;
            }

            /// <summary>
            /// Required, and the only plain string in this shape that must be set. With CS8618
            /// disabled it starts as null, and the statement text is not parsed here.
            /// </summary>
            [JsiiProperty("sql", "{\"primitive\":\"string\"}", false, true)]
            public string Sql
            {
                get;
                set;
            }
        }

        /// <summary>{@link https://docs.bellatia.amazon.com/iot/latest/apireference/API_TopicRulePayload.html} specifies the actions associated with the rule and describes what to do when an error occurs.</summary>
        [JsiiInterface(nativeType: typeof(ITopicRulePayloadProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty")]
        public interface ITopicRulePayloadProperty
        {
            /// <summary>
            /// Actions and Sql are abstract; the other four members default to null.
            /// </summary>
            [JsiiProperty("actions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object Actions
            {
                get;
            }

            [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? BellatiaIotSqlVersion
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Description
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Returns an ActionProperty shape or an IResolvable as object; the default is null.
            /// </summary>
            [JsiiProperty("errorAction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? ErrorAction
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("ruleDisabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? RuleDisabled
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("sql", "{\"primitive\":\"string\"}")]
            string Sql
            {
                get;
            }

            /// <summary>A proxy class for Amazon.CDK.BELLATIA.IoT.CfnTopicRule.TopicRulePayloadProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITopicRulePayloadProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnTopicRule.ITopicRulePayloadProperty
            {
                /// <summary>
                /// Runtime wrapper for a JavaScript payload object, such as one read back through
                /// CfnTopicRule.TopicRulePayload.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("actions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object Actions
                {
                    // Returns the actions untyped. Callers must handle a whole-list IResolvable as
                    // well as an element array.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("bellatiaIotSqlVersion", "{\"primitive\":\"string\"}", true)]
                public string? BellatiaIotSqlVersion
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("errorAction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? ErrorAction
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("ruleDisabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? RuleDisabled
                {
                    // Returns a boxed bool, an IResolvable or null. Test the type before casting
                    // to bool.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("sql", "{\"primitive\":\"string\"}")]
                public string Sql
                {
                    // Returns the SQL text; if the JavaScript object holds none, null passes
                    // through the non-nullable string.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
