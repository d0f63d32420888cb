namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>
    /// Properties for creating a new Canary resource.
    /// 
    /// A Canary is constructed around a Lambda function, which is when the Canary is scheduled
    /// a new Lambda function will get created that runs the code artifact uploaded to the function.
    /// The Lambda function will have permissions to upload to the provided S3 bucket location. It will
    /// also include environment variable access to the S3 bucket and key prefix configuration.
    /// See: https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/monitoring/CloudWatch_Synthetics_Library_nodejs_puppeteer.html
    /// </summary>
    /// <remarks>
    /// example:
    ///   ```csharp
    ///   var canary = new Canary(this, "Canary", new CanaryProps {
    ///           Schedule = Schedule.Expression("rate(1 minute)"),
    ///           Test = Test.Custom(new CustomTestOptions {
    ///               Code = Code.FromInline("/* Synthetics handler code */"),
    ///               Handler = "index.handler"
    ///           }),
    ///           Runtime = Runtime.SYNTHETICS_NODEJS_PUPPETEER_3_9,
    ///       });
    ///   ```
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.ICanaryProps), "bellatia-cdk-lib.bellatia_synthetics.CanaryProps")]
    internal sealed class CanaryPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Synthetics.ICanaryProps
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, from a reference to an existing JavaScript
        /// object.
        /// </summary>
        private CanaryPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The runtime version to use for the canary.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Runtime\"}")]
        public Amazon.CDK.BELLATIA.Synthetics.Runtime Runtime
        {
            // Required property: the runtime controls how the code in Test must be laid out, so
            // the two must agree.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Synthetics.Runtime>()!;
        }

        /// <summary>The type of test that you want your canary to run.</summary>
        /// <remarks>
        /// Use `Test.custom()` to specify the test to run.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "test", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Test\"}")]
        public Amazon.CDK.BELLATIA.Synthetics.Test Test
        {
            // Required property: it carries both the handler code and the handler name.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Synthetics.Test>()!;
        }

        /// <summary>
        /// The S3 location where the canary stores artifacts.
        /// 
        /// Specifying `ArtifactsBucketLocation` is optional. If `ArtifactsBucketLocation` is not specified,
        /// a new bucket is created that is accessible only to the canary.
        /// </summary>
        /// <remarks>
        /// default:
        /// - A new bucket will be created
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "artifactsBucketLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Synthetics.IArtifactsBucketLocation? ArtifactsBucketLocation
        {
            // Null means a new bucket is created that only the canary can reach.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Synthetics.IArtifactsBucketLocation?>();
        }

        /// <summary>The name of the canary.</summary>
        /// <remarks>
        /// Be sure to give it a descriptive name that distinguishes it from
        /// other canaries in your account.
        /// 
        /// Do not include secrets or proprietary information in your canary names. The canary name
        /// makes up part of the Amazon Resource Name (ARN) for the canary, and the ARN is included in
        /// outbound calls over the internet.
        /// </remarks>
        /// <default>
        /// Automatically generated name.
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CanaryName
        {
            // Null means a name is generated automatically; a name that is given becomes part of
            // the canary ARN.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>How long to retain data about failed runs of this canary.</summary>
        /// <default>
        /// Duration.days(31)
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? FailureRetentionPeriod
        {
            // Null means the 31-day default applies; Duration is a library type, not a count of
            // days.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>
        /// Lambda Execution role used to run your canaries.
        /// 
        /// The role used should have these permissions:
        /// `s3:listAllMyBuckets`, `s3:GetBucketLocation`, `s3:ListBucket`
        /// `arn:bellatia:s3:::*'
        /// `s3:PutObject`
        /// `s3:GetBucketLocation`
        /// `arn:bellatia:s3:::your bucket key`
        /// `arn:bellatia:logs:region:account-id:log-group:/bellatia/lambda/cwsyn-*'
        /// `arn:bellatia:logs:region:account-id:log-group:/bellatia/lambda/cwsyn-*:log-stream:*'
        /// `arn:bellatia:logs:region:account-id:log-group:*'
        /// `ec2:DescribeVpcs`, `ec2:DescribeSubnets`, `ec2:DescribeSecurityGroups`, `ec2:CreateNetworkInterface`, `ec2:DescribeNetworkInterfaces`, `ec2:DeleteNetworkInterface`
        /// `*'
        /// `cloudwatch:putMetricData`
        /// </summary>
        /// <remarks>
        /// For more information, see:
        /// https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/monitoring/CloudWatch_Synthetics_Canaries_Roles.html
        /// </remarks>
        /// <default>
        /// A unique role will be generated for this canary.
        /// You can add permissions to roles by calling 'addToRolePolicy'.
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null means a new role is generated for the canary; a role that is supplied needs the
            // permissions listed above.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>
        /// Specify the schedule to use, use 'rate', and 'cron' as commodity constructors.
        /// 
        /// For example, Schedule.rate(Duration.minutes(1)).
        /// </summary>
        /// <default>
        /// none, in this case you will need to start canaries manually
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Schedule\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Synthetics.Schedule? Schedule
        {
            // Null means no schedule, and the canary then has to be started by hand.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Synthetics.Schedule?>();
        }

        /// <summary>Whether or not the canary should start after creation.</summary>
        /// <default>true</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "startAfterCreation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? StartAfterCreation
        {
            // Null is treated as true, so the canary starts once it is created unless this is set
            // to false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>How long to retain data about successful runs of this canary.</summary>
        /// <default>
        /// Duration.days(31)
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? SuccessRetentionPeriod
        {
            // Null means the 31-day default applies, the same as for failure retention.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>
        /// How long the canary will be in DRAFT state.
        /// 
        /// While you are in DRAFT state, you can delete the Canary and its Synthetics
        /// resources without any consequences.
        /// 
        /// Once the canary goes into READY state, it will not be destroyed if the stack is
        /// destroyed.
        /// 
        /// Set this to 0 to go to "READY" state immediately.
        /// </summary>
        /// <default>
        /// Duration.days(30)
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "timeToLive", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? TimeToLive
        {
            // Null keeps the 30-day DRAFT period, and zero moves the canary to READY at once;
            // after READY, destroying the stack no longer removes the canary.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }
    }
}
