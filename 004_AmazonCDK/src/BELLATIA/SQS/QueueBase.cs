/*
 * Wraps a queue resource whose logic lives in a JavaScript object reached through the jsii
 * runtime. Every method here forwards its arguments to that object with InvokeInstanceMethod and
 * returns the result, doing no work in C#. QueueBase is abstract and declares its queue attributes
 * as getters with no body. The nested _Proxy subclass gives those getters bodies that read each
 * value from the JavaScript object with GetInstanceProperty. A new instance is made through the
 * DeputyProps constructor, while an existing JavaScript object is wrapped through a ByRefValue
 * reference. QueueBase declares no fields of its own.
 */
using SQS = Amazon.CDK.BELLATIA.SQS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;
using IO = System.IO;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>An SQS queue.</summary>
    [JsiiClass(typeof(QueueBase), "bellatia-cdk-lib.bellatia_sqs.QueueBase", @"[{""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""name"":""id"",""type"":{""primitive"":""string""}},{""name"":""props"",""optional"":true,""type"":{""fqn"":""bellatia-cdk-lib.ResourceProps""}}]")]
    public abstract class QueueBase : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.SQS.IQueue
    {
        /// <summary>
        /// The arguments are packed in the same order as the parameter list in the JsiiClass
        /// attribute (scope, id, props), so that order must not change. Props is optional and may
        /// be null; the null is still passed in the third slot.
        /// </summary>
        protected QueueBase(Constructs.Construct scope, System.String id, [Optional] Amazon.CDK.IResourceProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueueBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueueBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The attribute maps this method to the JavaScript name addToResourcePolicy and declares
        /// its return and parameter types. Keep it in step with the C# signature when either
        /// changes.
        /// </summary>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The type array and the argument array must line up position by position. Here both
            // have one entry, the statement, so the runtime can pick the matching overload.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>
        /// The attribute marks actions as variadic, which matches the C# params array below.
        /// </summary>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant right to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"The actions to grant.\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params System.String[] actions)
        {
            // Because actions is a params array, it travels as a single element typed string[],
            // not as separate strings. For example, Grant(g, "a", "b") sends the two-entry array
            // object[]{g, string[]{"a","b"}}. Grant(g) with no actions sends a zero-length array
            // rather than null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(System.String[])}, new object[]{grantee, actions});
        }

        [JsiiMethod("grantConsumeMessages", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant consume rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantConsumeMessages(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Only the grantee is sent. The action list for this grant is not built on the C#
            // side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        [JsiiMethod("grantPurge", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant send rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPurge(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // This has the same single-grantee forwarding shape as GrantConsumeMessages; only the
            // JavaScript method name in the attribute differs.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        [JsiiMethod("grantSendMessages", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant send rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantSendMessages(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // This also forwards just the grantee. Which rights are granted depends on the
            // JavaScript method named in the attribute.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(System.String metricName, [Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // The metric name is required, but props may be null. For example, Metric("x") sends
            // object[]{"x", null}, and the type array still lists both parameter types so the two
            // arrays stay the same length.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(System.String), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        [JsiiMethod("metricApproximateAgeOfOldestMessage", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateAgeOfOldestMessage([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // The metric methods from here on take only the optional props, so each sends a
            // one-entry array that may hold null. Their bodies are identical, so the attribute's
            // method name alone decides which metric comes back.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricApproximateNumberOfMessagesDelayed", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesDelayed([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // This has the same body as the method above. Copying it for a new metric needs only a
            // new attribute name and C# name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricApproximateNumberOfMessagesNotVisible", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesNotVisible([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricApproximateNumberOfMessagesVisible", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesVisible([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // When props is null, the slot is still sent, so the argument count matches the
            // declared parameter count of one.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricNumberOfEmptyReceives", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfEmptyReceives([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricNumberOfMessagesDeleted", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesDeleted([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // The method is virtual, so a subclass may override it and skip the forwarding
            // entirely.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricNumberOfMessagesReceived", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesReceived([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricNumberOfMessagesSent", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesSent([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // The return is typed as the Metric class, not an interface, so the runtime must hand
            // back an object it can wrap as Metric.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricSentMessageSize", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSentMessageSize([Optional] Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props)
        {
            // This is the last of the forwarding methods. None of them check their arguments in
            // C#; any validation happens in the JavaScript object.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Whether a resource policy is created automatically.</summary>
        [JsiiProperty("autoCreatePolicy", "{\"primitive\":\"boolean\"}")]
        protected abstract bool AutoCreatePolicy
        {
            // Each abstract getter here has no setter, so callers can only read the value. A
            // concrete subclass must supply every getter, as _Proxy does below.
            get;
        }

        /// <summary>Whether this queue is an Amazon SQS FIFO queue.</summary>
        [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}")]
        public abstract bool Fifo
        {
            // Subclasses must report FIFO status as a plain bool, so an unknown state cannot be
            // expressed here.
            get;
        }

        /// <summary>The optional CMK that this queue was encrypted with.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.KMS.IKey EncryptionMasterKey
        {
            // The getter is marked optional, so an override may return null when the queue has no
            // key.
            get;
        }

        /// <summary>The ARN of this queue.</summary>
        [JsiiProperty("queueArn", "{\"primitive\":\"string\"}")]
        public abstract string QueueArn
        {
            // The ARN, name and URL are all plain strings with no C# parsing; a subclass decides
            // where they come from.
            get;
        }

        /// <summary>The name of this queue.</summary>
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}")]
        public abstract string QueueName
        {
            get;
        }

        /// <summary>The URL of this queue.</summary>
        [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}")]
        public abstract string QueueUrl
        {
            get;
        }

        /// <summary>Internal DeputyBase class for QueueBase</summary>
        [JsiiTypeProxy(typeof(QueueBase), "bellatia-cdk-lib.bellatia_sqs.QueueBase")]
        internal sealed class _Proxy : QueueBase
        {
            /// <summary>
            /// The constructor is private, so only reflection can build a _Proxy. It gives the
            /// abstract QueueBase a concrete type for wrapping a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("autoCreatePolicy", "{\"primitive\":\"boolean\"}")]
            protected override bool AutoCreatePolicy
            {
                // Nothing is cached in C#. Each read fetches the current value through the
                // runtime, keyed by the name in the JsiiProperty attribute.
                get => GetInstanceProperty<bool>();
            }

            [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}")]
            public override bool Fifo
            {
                // This reads the fifo property by name from the JavaScript object on every access.
                get => GetInstanceProperty<bool>();
            }

            [JsiiProperty("queueArn", "{\"primitive\":\"string\"}")]
            public override string QueueArn
            {
                // Like the other string getters, it returns whatever string the JavaScript object
                // holds, with no C# check.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("queueName", "{\"primitive\":\"string\"}")]
            public override string QueueName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}")]
            public override string QueueUrl
            {
                // The URL is fetched the same way as the name and the ARN.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public override Amazon.CDK.BELLATIA.KMS.IKey EncryptionMasterKey
            {
                // When the JavaScript object has no key, this returns null, matching the optional
                // marking on the abstract getter.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public override Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This overrides a property from the Resource base class, so proxies read it from
                // the JavaScript object too.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public override Amazon.CDK.Stack Stack
            {
                // The stack is read through the runtime and wrapped as a Stack object on the C#
                // side.
                get => GetInstanceProperty<Amazon.CDK.Stack>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public override Constructs.Node Node
            {
                // The construct node is also read through the runtime, so every property the proxy
                // overrides comes from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
