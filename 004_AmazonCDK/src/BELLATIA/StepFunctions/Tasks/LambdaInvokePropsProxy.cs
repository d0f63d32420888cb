using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for invoking a Lambda function as a task.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaInvokeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.LambdaInvokeProps")]
    internal sealed class LambdaInvokePropsProxy : DeputyBase, ILambdaInvokeProps, ITaskStateBaseProps
    {
        /// <summary>
        /// The runtime builds this proxy through this private constructor from a reference to an
        /// object in the scripting engine, so it is never created with new in C#.
        /// </summary>
        private LambdaInvokePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The function to be invoked.</summary>
        [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public IFunction LambdaFunction
        {
            // Every getter reads the named property from that object on each call and caches
            // nothing, so values set there show through at once.
            get => GetInstanceProperty<IFunction>()!;
        }

        /// <summary>Up to 3583 bytes of base64-encoded data about the invoking client to pass to the Lambda function.</summary>
        /// <remarks>Default: No context.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clientContext", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ClientContext
        {
            // Optional strings carry the null-forgiving operator and can still come back null when
            // unset, so callers must check for null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of Lambda invocation to use.</summary>
        /// <remarks>Default: LambdaInvocationType.REQUEST_RESPONSE</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "invocationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.LambdaInvocationType\"}", isOptional: true)]
        public LambdaInvocationType? InvocationType
        {
            // Value-type options are nullable, so null means unset and the engine applies its
            // default rather than C# zero or false.
            get => GetInstanceProperty<LambdaInvocationType?>();
        }

        /// <summary>JSON that you want to provide to your Lambda function as input.</summary>
        /// <remarks>
        /// <para>You can use static factory methods on ~.TaskInput to build the desired TaskInput, including from JSON path or an object.</para>
        /// <para>You can also pass both, by using an object that contains a field with a JSON path, like so:</para>
        /// <para>
        /// <code>TaskInput.fromObject({ key: JsonPath.stringAt('$.someKey') }</code>
        /// </para>
        /// <para>Default: - The state input (JSON path '$')</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "payload", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public TaskInput? Payload
        {
            // Null here means the task gets the whole state input, as the remarks give.
            get => GetInstanceProperty<TaskInput?>();
        }

        /// <summary>Invoke the Lambda in a way that only returns the payload Lambda returns, and omits the StatusCode and ExecutedVersion fields.</summary>
        /// <remarks>
        /// <para>This is useful when you're using an BELLATIA Lambda <code>Ruby</code> or <code>Python 2.7</code> function with a synchronous <code>REQUEST_RESPONSE</code> invocation type.</para>
        /// <para>http://docs.bellatia.amazon.com/lambda/latest/dg/API_Invoke.html#API_Invoke_ResponseSyntax http://docs.bellatia.amazon.com/lambda/latest/dg/programming-model.html</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "payloadResponseOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PayloadResponseOnly
        {
            // A null here and a false here are read the same way only by the engine, not by this
            // getter.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The Lambda version or alias to invoke.</summary>
        /// <remarks>Default: $LATEST</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Qualifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Whether to retry on BELLATIA Lambda service exceptions.</summary>
        /// <remarks>
        /// <para>This handles <code>Lambda.ServiceException</code>, <code>Lambda.BELLATIALambdaException</code> and <code>Lambda.SdkClientException</code> with an interval of 2 seconds, a back-off rate of 2 and 6 maximum attempts.</para>
        /// <para>http://docs.bellatia.amazon.com/step-functions/latest/dg/bp-lambda-serviceexception.html</para>
        /// <para>Default: true</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "retryOnServiceExceptions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? RetryOnServiceExceptions
        {
            // Left null, the retry rule with a 2 second interval, back-off rate 2 and 6 attempts
            // stays on, so waits run 2, 4, 8, 16 and 32 seconds.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>An arbitrary string comment about this task.</summary>
        /// <remarks>
        /// Default: - No comment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Comment
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Maximum time between heart beats for this task.</summary>
        /// <remarks>
        /// 
        /// If the time between heart beats takes longer than this, a 'Timeout'
        /// error is raised.
        /// 
        /// This is only relevant when using an Activity type as resource.
        /// 
        /// Default: - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Heartbeat
        {
            // Like Timeout, a null Duration means no limit is set.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>JsonPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>
        /// 
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.
        /// 
        /// Default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InputPath
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        /// <remarks>
        /// 
        /// You can control these BELLATIA services using service integration patterns
        /// 
        /// Default: IntegrationPattern.REQUEST_RESPONSE
        /// 
        /// </remarks>
        /// <see cref="https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html"/>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public IntegrationPattern? IntegrationPattern
        {
            // This enum comes from the Step Functions module, not the ServiceIntegrationPattern
            // used by the older task props in this folder.
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        /// <summary>JsonPath expression to select select a portion of the state output to pass to the next state.</summary>
        /// <remarks>
        /// 
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.
        /// 
        /// Default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>JsonPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>
        /// 
        /// May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        /// 
        /// Default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>Default: - None</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }
    }
}
