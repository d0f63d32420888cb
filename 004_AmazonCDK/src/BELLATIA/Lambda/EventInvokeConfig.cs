/*
 * Declares the jsii bindings for a Lambda event invoke config. The EventInvokeConfig constructor
 * does no work in C#: it packs scope, id and props into DeputyProps and hands them to the Resource
 * base, which creates the construct on the JavaScript side. EventInvokeConfigOptions and
 * EventInvokeConfigProps are by-value data classes: their auto-properties are read and copied
 * across as plain values. EventInvokeConfigProps carries the same four options as
 * EventInvokeConfigOptions under the same jsii names. It adds the target function and a qualifier.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SQS;
using Constructs;
namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda Event Invoke Config.</summary>
    [JsiiClass(typeof(EventInvokeConfig), "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfig", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigProps\"}}]")]
    public class EventInvokeConfig : Resource
    {
        /// <summary>Creates an EventInvokeConfig construct.</summary>
        /// <param name="scope">The parent construct.</param>
        /// <param name="id">The name of this construct.</param>
        /// <param name="props">Properties for the EventInvokeConfig.</param>
        public EventInvokeConfig(Constructs.Construct scope, string id, IEventInvokeConfigProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventInvokeConfig(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventInvokeConfig(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
    /// <summary>Options for creating an EventInvokeConfig.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions")]
    public class EventInvokeConfigOptions : IEventInvokeConfigOptions
    {
        /// <remarks>default: Duration.hours(6)</remarks>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // Marked optional in its JsiiProperty attribute, so leaving it null omits the field
            // instead of sending a value.
            get;
            set;
        }

        /// <remarks>default: no destination</remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnFailure
        {
            // An IDestination is passed by reference rather than copied, because its jsii type is
            // an interface fqn, not a primitive.
            get;
            set;
        }

        /// <remarks>default: no destination</remarks>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnSuccess
        {
            // Same destination type as OnFailure; the two are independent, so either, both or
            // neither may be set.
            get;
            set;
        }

        /// <remarks>default: 2</remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RetryAttempts
        {
            // A double? because jsii numbers map to double; an integer such as 2 is carried as
            // 2.0, and null leaves the field unset.
            get;
            set;
        }
    }

    /// <summary>Properties for an EventInvokeConfig.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigProps")]
    public class EventInvokeConfigProps : IEventInvokeConfigProps, IEventInvokeConfigOptions
    {
        /// <summary>The Lambda function.</summary>
        [JsiiProperty("function", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Function
        {
            // Unlike every other property in this file, it has no JsiiOptional and no isOptional
            // flag, so its jsii metadata declares it required.
            get;
            set;
        }

        /// <summary>The qualifier.</summary>
        [JsiiOptional]
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Qualifier
        {
            // An optional string that is passed through unchanged; null omits it.
            get;
            set;
        }

        /// <remarks>default: Duration.hours(6)</remarks>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // This and the three properties below repeat EventInvokeConfigOptions member for
            // member, with matching jsii names and types. A change to one class should be made in
            // the other, or the two would describe different shapes for the same interface
            // members.
            get;
            set;
        }

        /// <remarks>default: no destination</remarks>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnFailure
        {
            // Kept as a separate copy of the OnFailure option rather than a shared one, because
            // this class implements the options interface directly instead of deriving from
            // EventInvokeConfigOptions.
            get;
            set;
        }

        /// <remarks>default: no destination</remarks>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnSuccess
        {
            get;
            set;
        }

        /// <remarks>default: 2</remarks>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RetryAttempts
        {
            // Same number mapping as in EventInvokeConfigOptions: a whole count travels as a
            // double, and null leaves the field unset.
            get;
            set;
        }
    }
}
