using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Association`.</summary>
    [JsiiTypeProxy(typeof(ICfnAssociationProps), "bellatia-cdk-lib.bellatia_ssm.CfnAssociationProps")]
    internal sealed class CfnAssociationPropsProxy : DeputyBase, ICfnAssociationProps
    {
        /// <summary>
        /// Private constructor used only by the runtime when it wraps a remote association props
        /// object.
        /// </summary>
        private CfnAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// <p/>
        /// <strong>Minimum</strong>: <code>1</code>
        /// <p/>
        /// <strong>Maximum</strong>: <code>128</code>
        /// <p/>
        /// <strong>Allowed Pattern</strong>: <code>^[a-zA-Z0-9_\-.:/]*$</code>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>By default, when you create a new or update associations, the system runs it immediately and then according to the schedule that you specify.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// <p/>
        /// <strong>This parameter is not supported for association types that you create by using the Quick Setup policy.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("applyOnlyAtCronInterval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? ApplyOnlyAtCronInterval
        {
            // A union of boolean and a resolvable token surfaces as object. Callers must handle
            // both a plain bool and a deferred value.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The name specified for the association.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// <p/>
        /// <strong>Minimum</strong>: <code>3</code>
        /// <p/>
        /// <strong>Maximum</strong>: <code>128</code>
        /// <p/>
        /// <strong>Allowed Pattern</strong>: <code>^[a-zA-Z0-9_\-]*$</code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("associationName", "{\"primitive\":\"string\"}", true, false)]
        public string? AssociationName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Choose the parameter that will define how your automation will branch out.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("automationTargetParameterName", "{\"primitive\":\"string\"}", true, false)]
        public string? AutomationTargetParameterName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The severity level that is assigned to the association.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// <p/>
        /// You can specify the following values:
        /// <p/>
        /// <ul>
        /// <li><code>CRITICAL</code></li>
        /// <li><code>HIGH</code></li>
        /// <li><code>MEDIUM</code></li>
        /// <li><code>LOW</code></li>
        /// <li><code>UNSPECIFIED</code></li>
        /// </ul>
        /// .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("complianceSeverity", "{\"primitive\":\"string\"}", true, false)]
        public string? ComplianceSeverity
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The version of an Systems Manager document to use when creating an association.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("documentVersion", "{\"primitive\":\"string\"}", true, false)]
        public string? DocumentVersion
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The <code>instance-id</code> where you want to associate the Systems Manager document.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", true, false)]
        public string? InstanceId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The maximum number of targets allowed to run the association at the same time.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// <p/>
        /// You can specify a number, such as 10, or a percentage, such as 10%. The default value is 100%, which means all targets run
        /// the association at the same time.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxConcurrency", "{\"primitive\":\"string\"}", true, false)]
        public string? MaxConcurrency
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The number of errors that are allowed before the system stops sending requests to run the association on additional targets.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// <p/>
        /// You can specify a number like 10 or a percentage like 10%. The default value is 0. For more information about how to use <code>MaxErrors</code> ,
        /// see <a href="https://docs.bellatia.amazon.com/systems-manager/latest/userguide/association-common-params.html">Common Parameters</a> in the <i>BELLATIA Systems Manager User Guide</i> .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxErrors", "{\"primitive\":\"string\"}", true, false)]
        public string? MaxErrors
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>An Amazon S3 bucket where you want to store the results of this request.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnAssociation.InstanceAssociationOutputLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? OutputLocation
        {
            // Either a typed output-location struct or a token, so the declared type is object
            // rather than the struct.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The parameter values to use when running the Systems Manager document.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}]}}", true, false)]
        public object? Parameters
        {
            // Either a token or a map from string to string arrays. Each key holds a list, for
            // example "commands" mapped to two strings, not a single value.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>A cron expression that specifies a schedule when the association runs.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scheduleExpression", "{\"primitive\":\"string\"}", true, false)]
        public string? ScheduleExpression
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The mode for generating association compliance.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// <p/>
        /// You can specify the following values:
        /// <p/>
        /// <ul>
        /// <li><code>AUTO</code></li>
        /// <li><code>MANUAL</code></li>
        /// </ul>
        /// .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("syncCompliance", "{\"primitive\":\"string\"}", true, false)]
        public string? SyncCompliance
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The targets that the SSM document sends commands to.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnAssociation.TargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Targets
        {
            // Either a single token for the whole list, or an array whose elements may each be a
            // target struct or a token.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The time in seconds to wait for the association to be completed.</summary>
        /// <remarks>
        /// <strong>Required</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("waitForSuccessTimeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
        public double? WaitForSuccessTimeoutSeconds
        {
            // The value is nullable because the field is optional. Null means unset, and it is not
            // the same as zero seconds.
            get => GetInstanceProperty<double?>();
        }
    }
}
