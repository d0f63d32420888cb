/*
 * Wraps a service definition that lives in the jsii JavaScript runtime: the C# object holds no
 * data of its own and forwards construction and every property read through DeputyBase to the
 * runtime. A caller either builds a custom service from a name plus optional prefix and port, or
 * uses one of the static predefined instances, which the runtime resolves by name during type
 * initialization. The instance properties then read Name, Port and PrivateDnsDefault back from the
 * runtime-side object, so the values seen in C# are whatever that object holds. Because the class
 * implements IInterfaceVpcEndpointService, either kind of instance can be passed wherever that
 * interface is expected.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents an BELLATIA VPC interface service, like <c>AmazonSQS</c>, that can be used to create an interface VPC endpoint in a VPC.</summary>
    [JsiiClass(typeof(InterfaceVpcEndpointBellatiaService), "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"prefix\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"name\":\"port\",\"optional\":true,\"type\":{\"primitive\":\"number\"}}]")]
    public class InterfaceVpcEndpointBellatiaService : DeputyBase, IInterfaceVpcEndpointService
    {
        /// <summary>
        /// Packs the three arguments into one object array that DeputyProps hands to the runtime,
        /// which creates the matching JavaScript object and links it to this proxy. The array order
        /// must match the parameter list in the JsiiClass attribute (name, prefix, port), because
        /// the slots are matched by position rather than by name. Dropping or reordering a slot
        /// would shift values into the wrong parameters. Omitted optional arguments still occupy
        /// their slot as null; for example, passing only a name sends a three-slot array whose
        /// prefix and port slots are both null. The port is typed double because jsii numbers map
        /// to double.
        /// </summary>
        public InterfaceVpcEndpointBellatiaService(string name, string? prefix = null, double? port = null): base(new DeputyProps(new object?[]{name, prefix, port}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime instead of creating a new one, so no
        /// constructor arguments are sent. This is the form the runtime can use when it returns an
        /// existing instance to C#, such as the values behind the static properties below. It is
        /// hidden from editor completion so that it does not appear as a normal way to create a
        /// service. Subclasses that need to expose their own runtime references must chain to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpointBellatiaService(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared DeputyProps straight to the base class. The public
        /// constructor builds its argument array and then reaches the base class through this same
        /// DeputyProps path. A subclass that supplies a different argument array here bypasses the
        /// three-parameter shape declared in the JsiiClass attribute, so the runtime must accept
        /// whatever the subclass sends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpointBellatiaService(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Declared as required (the third attribute argument is false), so the C# type is a
        /// non-nullable string. The JSON in the attribute describes the runtime type as a plain
        /// string. The property has no setter, so the name cannot be changed from C# after
        /// construction; a different name needs a new instance.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Reads the value from the runtime object on every access instead of caching it in a
            // C# field. The null-forgiving operator only silences the nullable warning that the
            // generic call would otherwise raise; it performs no check at run time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Exposed as a non-nullable double and marked required, unlike the constructor's port
        /// argument, which may be null. Whatever the runtime object holds for this property is what
        /// a reader sees, even when the caller passed no port. Because it is a jsii number, a value
        /// such as 443 comes back as 443.0 and may need conversion before it is used as an integer.
        /// </summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, false)]
        public virtual double Port
        {
            // Fetched from the runtime on each read, like Name. The null-forgiving operator has no
            // effect here because double is a value type and cannot be null.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>
        /// This is the one instance property marked optional: the JsiiOptional attribute and the
        /// true third argument both say the runtime object may leave it unset. It is not among the
        /// constructor parameters, so C# code cannot set it at creation. Its value comes only from
        /// the runtime side, for example from one of the predefined static instances. Callers must
        /// be ready for null as well as true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("privateDnsDefault", "{\"primitive\":\"boolean\"}", true, false)]
        public virtual bool? PrivateDnsDefault
        {
            // Returns the nullable value as it is, with no null-forgiving operator. A missing
            // value therefore arrives as null rather than being turned into false, and callers
            // that need a plain bool must decide how to handle null. This lets a consumer tell
            // "not specified" apart from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>BELLATIA API Gateway.</summary>
        [JsiiProperty("APIGATEWAY", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService APIGATEWAY { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "APIGATEWAY")!;

        /// <summary>Amazon Athena.</summary>
        [JsiiProperty("ATHENA", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ATHENA { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ATHENA")!;

        /// <summary>BELLATIA CloudFormation.</summary>
        [JsiiProperty("CLOUDFORMATION", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CLOUDFORMATION { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CLOUDFORMATION")!;

        /// <summary>BELLATIA CloudTrail.</summary>
        [JsiiProperty("CLOUDTRAIL", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CLOUDTRAIL { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CLOUDTRAIL")!;

        /// <summary>Amazon CloudWatch.</summary>
        [JsiiProperty("CLOUDWATCH", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CLOUDWATCH { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CLOUDWATCH")!;

        /// <summary>Amazon CloudWatch Events.</summary>
        [JsiiProperty("CLOUDWATCH_EVENTS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CLOUDWATCH_EVENTS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CLOUDWATCH_EVENTS")!;

        /// <summary>Amazon CloudWatch Logs.</summary>
        [JsiiProperty("CLOUDWATCH_LOGS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CLOUDWATCH_LOGS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CLOUDWATCH_LOGS")!;

        /// <summary>BELLATIA CodeBuild.</summary>
        [JsiiProperty("CODEBUILD", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODEBUILD { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODEBUILD")!;

        /// <summary>BELLATIA CodeBuild FIPS.</summary>
        [JsiiProperty("CODEBUILD_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODEBUILD_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODEBUILD_FIPS")!;

        /// <summary>BELLATIA CodeCommit.</summary>
        [JsiiProperty("CODECOMMIT", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODECOMMIT { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODECOMMIT")!;

        /// <summary>BELLATIA CodeCommit FIPS.</summary>
        [JsiiProperty("CODECOMMIT_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODECOMMIT_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODECOMMIT_FIPS")!;

        /// <summary>BELLATIA CodeCommit Git.</summary>
        [JsiiProperty("CODECOMMIT_GIT", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODECOMMIT_GIT { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODECOMMIT_GIT")!;

        /// <summary>BELLATIA CodeCommit Git FIPS.</summary>
        [JsiiProperty("CODECOMMIT_GIT_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODECOMMIT_GIT_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODECOMMIT_GIT_FIPS")!;

        /// <summary>Amazon CodeGuru Profiler.</summary>
        [JsiiProperty("CODEGURU_PROFILER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODEGURU_PROFILER { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODEGURU_PROFILER")!;

        /// <summary>Amazon CodeGuru Reviewer.</summary>
        [JsiiProperty("CODEGURU_REVIEWER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODEGURU_REVIEWER { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODEGURU_REVIEWER")!;

        /// <summary>BELLATIA CodePipeline.</summary>
        [JsiiProperty("CODEPIPELINE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CODEPIPELINE { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CODEPIPELINE")!;

        /// <summary>BELLATIA Config.</summary>
        [JsiiProperty("CONFIG", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService CONFIG { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "CONFIG")!;

        /// <summary>Amazon Elastic Compute Cloud.</summary>
        [JsiiProperty("EC2", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService EC2 { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "EC2")!;

        /// <summary>Amazon EC2 Messages.</summary>
        [JsiiProperty("EC2_MESSAGES", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService EC2_MESSAGES { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "EC2_MESSAGES")!;

        /// <summary>Amazon Elastic Container Registry (Amazon ECR).</summary>
        [JsiiProperty("ECR", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ECR { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ECR")!;

        /// <summary>Amazon Elastic Container Registry (Amazon ECR) Docker.</summary>
        [JsiiProperty("ECR_DOCKER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ECR_DOCKER { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ECR_DOCKER")!;

        /// <summary>Amazon Elastic Container Service (Amazon ECS).</summary>
        [JsiiProperty("ECS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ECS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ECS")!;

        /// <summary>Service for sending data to the Amazon ECS agent.</summary>
        [JsiiProperty("ECS_AGENT", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ECS_AGENT { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ECS_AGENT")!;

        /// <summary>Amazon ECS endpoint for metrics collection.</summary>
        [JsiiProperty("ECS_TELEMETRY", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ECS_TELEMETRY { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ECS_TELEMETRY")!;

        /// <summary>Amazon Elastic File System (Amazon EFS).</summary>
        [JsiiProperty("ELASTIC_FILESYSTEM", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ELASTIC_FILESYSTEM { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ELASTIC_FILESYSTEM")!;

        /// <summary>Amazon Elastic File System (Amazon EFS) FIPS.</summary>
        [JsiiProperty("ELASTIC_FILESYSTEM_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ELASTIC_FILESYSTEM_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ELASTIC_FILESYSTEM_FIPS")!;

        /// <summary>Amazon Elastic Inference.</summary>
        [JsiiProperty("ELASTIC_INFERENCE_RUNTIME", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ELASTIC_INFERENCE_RUNTIME { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ELASTIC_INFERENCE_RUNTIME")!;

        /// <summary>Elastic Load Balancing.</summary>
        [JsiiProperty("ELASTIC_LOAD_BALANCING", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService ELASTIC_LOAD_BALANCING { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "ELASTIC_LOAD_BALANCING")!;

        /// <summary>BELLATIA Glue.</summary>
        [JsiiProperty("GLUE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService GLUE { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "GLUE")!;

        /// <summary>Amazon Keyspaces (for Apache Cassandra).</summary>
        [JsiiProperty("KEYSPACES", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService KEYSPACES { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "KEYSPACES")!;

        /// <summary>Amazon Data Firehose.</summary>
        [JsiiProperty("KINESIS_FIREHOSE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService KINESIS_FIREHOSE { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "KINESIS_FIREHOSE")!;

        /// <summary>Amazon Kinesis Data Streams.</summary>
        [JsiiProperty("KINESIS_STREAMS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService KINESIS_STREAMS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "KINESIS_STREAMS")!;

        /// <summary>BELLATIA Key Management Service.</summary>
        [JsiiProperty("KMS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService KMS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "KMS")!;

        /// <summary>BELLATIA Lambda.</summary>
        [JsiiProperty("LAMBDA", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService LAMBDA { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "LAMBDA")!;

        /// <summary>Amazon Relational Database Service (Amazon RDS).</summary>
        [JsiiProperty("RDS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService RDS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "RDS")!;

        /// <summary>Amazon Relational Database Service (Amazon RDS) Data API.</summary>
        [JsiiProperty("RDS_DATA", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService RDS_DATA { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "RDS_DATA")!;

        /// <summary>Amazon Rekognition.</summary>
        [JsiiProperty("REKOGNITION", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService REKOGNITION { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "REKOGNITION")!;

        /// <summary>Amazon Rekognition FIPS.</summary>
        [JsiiProperty("REKOGNITION_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService REKOGNITION_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "REKOGNITION_FIPS")!;

        /// <summary>Amazon SageMaker API.</summary>
        [JsiiProperty("SAGEMAKER_API", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SAGEMAKER_API { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SAGEMAKER_API")!;

        /// <summary>Amazon SageMaker Notebook Instances.</summary>
        [JsiiProperty("SAGEMAKER_NOTEBOOK", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SAGEMAKER_NOTEBOOK { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SAGEMAKER_NOTEBOOK")!;

        /// <summary>Amazon SageMaker Runtime.</summary>
        [JsiiProperty("SAGEMAKER_RUNTIME", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SAGEMAKER_RUNTIME { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SAGEMAKER_RUNTIME")!;

        /// <summary>Amazon SageMaker Runtime FIPS.</summary>
        [JsiiProperty("SAGEMAKER_RUNTIME_FIPS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SAGEMAKER_RUNTIME_FIPS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SAGEMAKER_RUNTIME_FIPS")!;

        /// <summary>BELLATIA Secrets Manager.</summary>
        [JsiiProperty("SECRETS_MANAGER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SECRETS_MANAGER { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SECRETS_MANAGER")!;

        /// <summary>BELLATIA Service Catalog.</summary>
        [JsiiProperty("SERVICE_CATALOG", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SERVICE_CATALOG { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SERVICE_CATALOG")!;

        /// <summary>Amazon Simple Notification Service.</summary>
        [JsiiProperty("SNS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SNS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SNS")!;

        /// <summary>Amazon Simple Queue Service (Amazon SQS).</summary>
        [JsiiProperty("SQS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SQS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SQS")!;

        /// <summary>Amazon EC2 Systems Manager (SSM).</summary>
        [JsiiProperty("SSM", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SSM { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SSM")!;

        /// <summary>SSM Messages.</summary>
        [JsiiProperty("SSM_MESSAGES", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService SSM_MESSAGES { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "SSM_MESSAGES")!;

        /// <summary>Step Functions.</summary>
        [JsiiProperty("STEP_FUNCTIONS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService STEP_FUNCTIONS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "STEP_FUNCTIONS")!;

        /// <summary>BELLATIA Storage Gateway.</summary>
        [JsiiProperty("STORAGE_GATEWAY", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService STORAGE_GATEWAY { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "STORAGE_GATEWAY")!;

        /// <summary>BELLATIA Security Token Service (BELLATIA STS).</summary>
        [JsiiProperty("STS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService STS { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "STS")!;

        /// <summary>Amazon Transcribe.</summary>
        [JsiiProperty("TRANSCRIBE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService TRANSCRIBE { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "TRANSCRIBE")!;

        /// <summary>BELLATIA Transfer.</summary>
        [JsiiProperty("TRANSFER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService TRANSFER { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "TRANSFER")!;

        /// <summary>BELLATIA X-Ray.</summary>
        [JsiiProperty("XRAY", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaService\"}", false, false)]
        public static InterfaceVpcEndpointBellatiaService XRAY { get; } = GetStaticProperty<InterfaceVpcEndpointBellatiaService>(typeof(InterfaceVpcEndpointBellatiaService), "XRAY")!;
    }
}
