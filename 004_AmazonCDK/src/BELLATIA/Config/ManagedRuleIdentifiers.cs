/*
 * Exposes a fixed set of string identifiers for managed BELLATIA Config rules by reading each one
 * from the jsii runtime. Every public member is a get-only static string whose initializer calls
 * DeputyBase.GetStaticProperty with this class's type and a name. All 165 lookups therefore run
 * together, in textual order, when the type is initialized, and later reads just return the stored
 * strings. The two protected constructors only forward to DeputyBase. Callers never need an
 * instance, since nothing here is instance state.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A set of constants for use with managed BELLATIA Config rules.</summary>
    [JsiiClass(typeof(ManagedRuleIdentifiers), "bellatia-cdk-lib.bellatia_config.ManagedRuleIdentifiers", null)]
    public class ManagedRuleIdentifiers : DeputyBase
    {
        /// <summary>
        /// Used when an object already exists on the jsii side: the ByRefValue handle is passed to
        /// DeputyBase, which binds this proxy to that existing reference. It is protected and
        /// marked EditorBrowsable Never, so it stays out of completion lists. None of the static
        /// members below calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ManagedRuleIdentifiers(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class build its instance through DeputyBase from DeputyProps, rather than
        /// by wrapping an existing reference. Because both constructors are protected, a plain new
        /// ManagedRuleIdentifiers() written outside the class hierarchy does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ManagedRuleIdentifiers(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// First of 165 initializers to run. The jsii name in the attribute, the C# name and the
        /// lookup string are the same literal here. Changing only the lookup string sends a
        /// different name to the runtime. The type JSON declares a primitive string, which matches
        /// the string type argument.
        /// </summary>
        [JsiiProperty("ACCESS_KEYS_ROTATED", "{\"primitive\":\"string\"}", false, false)]
        public static string ACCESS_KEYS_ROTATED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ACCESS_KEYS_ROTATED");

        /// <summary>
        /// The first false in the attribute marks the value as not optional, which fits a
        /// non-nullable string property.
        /// </summary>
        [JsiiProperty("ACCOUNT_PART_OF_ORGANIZATIONS", "{\"primitive\":\"string\"}", false, false)]
        public static string ACCOUNT_PART_OF_ORGANIZATIONS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ACCOUNT_PART_OF_ORGANIZATIONS");

        /// <summary>
        /// The second false marks the property as not overriding an inherited jsii property.
        /// </summary>
        [JsiiProperty("ACM_CERTIFICATE_EXPIRATION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ACM_CERTIFICATE_EXPIRATION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ACM_CERTIFICATE_EXPIRATION_CHECK");

        /// <summary>
        /// Get-only with an initializer, so the runtime is asked once, during type initialization;
        /// later reads return the stored string without another call.
        /// </summary>
        [JsiiProperty("ALB_HTTP_DROP_INVALID_HEADER_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ALB_HTTP_DROP_INVALID_HEADER_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ALB_HTTP_DROP_INVALID_HEADER_ENABLED");

        /// <summary>
        /// Shares the ALB_HTTP_ prefix with the line above but is a separate name; swapping the two
        /// compiles, since both are plain strings.
        /// </summary>
        [JsiiProperty("ALB_HTTP_TO_HTTPS_REDIRECTION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ALB_HTTP_TO_HTTPS_REDIRECTION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ALB_HTTP_TO_HTTPS_REDIRECTION_CHECK");

        /// <summary>
        /// ALB_HTTP_ entries sort before ALB_WAF_ because H precedes W.
        /// </summary>
        [JsiiProperty("ALB_WAF_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ALB_WAF_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ALB_WAF_ENABLED");

        /// <summary>
        /// The class declares no static constructor, so the runtime may run these initializers at
        /// any point before the first static field access, not exactly at first use.
        /// </summary>
        [JsiiProperty("API_GW_CACHE_ENABLED_AND_ENCRYPTED", "{\"primitive\":\"string\"}", false, false)]
        public static string API_GW_CACHE_ENABLED_AND_ENCRYPTED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "API_GW_CACHE_ENABLED_AND_ENCRYPTED");

        /// <summary>
        /// If a lookup throws, the exception surfaces as a TypeInitializationException. Every later
        /// access to any member of this class then rethrows it, not just access to the failing
        /// member.
        /// </summary>
        [JsiiProperty("API_GW_ENDPOINT_TYPE_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string API_GW_ENDPOINT_TYPE_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "API_GW_ENDPOINT_TYPE_CHECK");

        /// <summary>
        /// CACHE, ENDPOINT and EXECUTION keep the letter order used across the list.
        /// </summary>
        [JsiiProperty("API_GW_EXECUTION_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string API_GW_EXECUTION_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "API_GW_EXECUTION_LOGGING_ENABLED");

        /// <summary>
        /// Differs from APPROVED_AMIS_BY_TAG only in the last segment, so a slip between the two
        /// still compiles and reads the other identifier.
        /// </summary>
        [JsiiProperty("APPROVED_AMIS_BY_ID", "{\"primitive\":\"string\"}", false, false)]
        public static string APPROVED_AMIS_BY_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "APPROVED_AMIS_BY_ID");

        /// <summary>
        /// ID sorts before TAG; order here only decides when each lookup runs relative to the
        /// others.
        /// </summary>
        [JsiiProperty("APPROVED_AMIS_BY_TAG", "{\"primitive\":\"string\"}", false, false)]
        public static string APPROVED_AMIS_BY_TAG { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "APPROVED_AMIS_BY_TAG");

        /// <summary>
        /// APPROVED precedes AUTOSCALING because P comes before U at the second letter.
        /// </summary>
        [JsiiProperty("AUTOSCALING_GROUP_ELB_HEALTHCHECK_REQUIRED", "{\"primitive\":\"string\"}", false, false)]
        public static string AUTOSCALING_GROUP_ELB_HEALTHCHECK_REQUIRED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "AUTOSCALING_GROUP_ELB_HEALTHCHECK_REQUIRED");

        /// <summary>
        /// The CLOUD_TRAIL_ entries sit ahead of CLOUDFORMATION_ because this list sorts the
        /// underscore before letters. Plain ASCII does the reverse, since '_' is 95 and 'F' is 70.
        /// </summary>
        [JsiiProperty("CLOUD_TRAIL_CLOUD_WATCH_LOGS_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUD_TRAIL_CLOUD_WATCH_LOGS_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUD_TRAIL_CLOUD_WATCH_LOGS_ENABLED");

        /// <summary>
        /// Spelled with an underscore inside CLOUD_TRAIL, unlike the CLOUDTRAIL_ entries further
        /// down; the lookup string must keep the exact spelling shown.
        /// </summary>
        [JsiiProperty("CLOUD_TRAIL_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUD_TRAIL_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUD_TRAIL_ENABLED");

        /// <summary>
        /// ENABLED precedes ENCRYPTION because A comes before C at the third letter.
        /// </summary>
        [JsiiProperty("CLOUD_TRAIL_ENCRYPTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUD_TRAIL_ENCRYPTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUD_TRAIL_ENCRYPTION_ENABLED");

        /// <summary>
        /// Last of the four CLOUD_TRAIL_ members.
        /// </summary>
        [JsiiProperty("CLOUD_TRAIL_LOG_FILE_VALIDATION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUD_TRAIL_LOG_FILE_VALIDATION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUD_TRAIL_LOG_FILE_VALIDATION_ENABLED");

        /// <summary>
        /// DRIFT and NOTIFICATION are separate lookups under one CLOUDFORMATION_STACK_ prefix.
        /// </summary>
        [JsiiProperty("CLOUDFORMATION_STACK_DRIFT_DETECTION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFORMATION_STACK_DRIFT_DETECTION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFORMATION_STACK_DRIFT_DETECTION_CHECK");

        /// <summary>
        /// Nothing here checks the looked-up value, so whatever GetStaticProperty returns is what
        /// callers read.
        /// </summary>
        [JsiiProperty("CLOUDFORMATION_STACK_NOTIFICATION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFORMATION_STACK_NOTIFICATION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFORMATION_STACK_NOTIFICATION_CHECK");

        /// <summary>
        /// CLOUDFORMATION sorts before CLOUDFRONT at the seventh letter, O against R.
        /// </summary>
        [JsiiProperty("CLOUDFRONT_DEFAULT_ROOT_OBJECT_CONFIGURED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFRONT_DEFAULT_ROOT_OBJECT_CONFIGURED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFRONT_DEFAULT_ROOT_OBJECT_CONFIGURED");

        /// <summary>
        /// ACCESS sorts before FAILOVER under the shared CLOUDFRONT_ORIGIN_ prefix.
        /// </summary>
        [JsiiProperty("CLOUDFRONT_ORIGIN_ACCESS_IDENTITY_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFRONT_ORIGIN_ACCESS_IDENTITY_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFRONT_ORIGIN_ACCESS_IDENTITY_ENABLED");

        /// <summary>
        /// Mixing this up with the ACCESS_IDENTITY sibling still type-checks; only the name passed
        /// to the runtime tells them apart.
        /// </summary>
        [JsiiProperty("CLOUDFRONT_ORIGIN_FAILOVER_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFRONT_ORIGIN_FAILOVER_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFRONT_ORIGIN_FAILOVER_ENABLED");

        /// <summary>
        /// With no setter, callers cannot replace the looked-up value after type initialization.
        /// </summary>
        [JsiiProperty("CLOUDFRONT_SNI_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFRONT_SNI_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFRONT_SNI_ENABLED");

        /// <summary>
        /// Closes the CLOUDFRONT_ group.
        /// </summary>
        [JsiiProperty("CLOUDFRONT_VIEWER_POLICY_HTTPS", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDFRONT_VIEWER_POLICY_HTTPS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDFRONT_VIEWER_POLICY_HTTPS");

        /// <summary>
        /// CLOUDTRAIL_ follows CLOUDFRONT_ because T comes after F at the sixth letter. It is a
        /// different prefix from CLOUD_TRAIL_, and the two are not interchangeable.
        /// </summary>
        [JsiiProperty("CLOUDTRAIL_MULTI_REGION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDTRAIL_MULTI_REGION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDTRAIL_MULTI_REGION_ENABLED");

        /// <summary>
        /// S3_ sorts before SECURITY because '3' precedes letters; the digit is part of the lookup
        /// string.
        /// </summary>
        [JsiiProperty("CLOUDTRAIL_S3_DATAEVENTS_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDTRAIL_S3_DATAEVENTS_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDTRAIL_S3_DATAEVENTS_ENABLED");

        /// <summary>
        /// Last of three CLOUDTRAIL_ members.
        /// </summary>
        [JsiiProperty("CLOUDTRAIL_SECURITY_TRAIL_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDTRAIL_SECURITY_TRAIL_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDTRAIL_SECURITY_TRAIL_ENABLED");

        /// <summary>
        /// First of three CLOUDWATCH_ALARM_ lookups, ordered ACTION, RESOURCE, SETTINGS.
        /// </summary>
        [JsiiProperty("CLOUDWATCH_ALARM_ACTION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDWATCH_ALARM_ACTION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDWATCH_ALARM_ACTION_CHECK");

        /// <summary>
        /// Differs from its ACTION and SETTINGS siblings only in the middle word, so a wrong pick
        /// among them compiles without warning.
        /// </summary>
        [JsiiProperty("CLOUDWATCH_ALARM_RESOURCE_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDWATCH_ALARM_RESOURCE_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDWATCH_ALARM_RESOURCE_CHECK");

        /// <summary>
        /// RESOURCE precedes SETTINGS because R comes before S.
        /// </summary>
        [JsiiProperty("CLOUDWATCH_ALARM_SETTINGS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDWATCH_ALARM_SETTINGS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDWATCH_ALARM_SETTINGS_CHECK");

        /// <summary>
        /// Spelled LOG_GROUP here, while CW_LOGGROUP_RETENTION_PERIOD_CHECK uses another prefix and
        /// no underscore; each string must stay exactly as written.
        /// </summary>
        [JsiiProperty("CLOUDWATCH_LOG_GROUP_ENCRYPTED", "{\"primitive\":\"string\"}", false, false)]
        public static string CLOUDWATCH_LOG_GROUP_ENCRYPTED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CLOUDWATCH_LOG_GROUP_ENCRYPTED");

        /// <summary>
        /// CMK follows CLOUDWATCH because M sorts after L at the second letter.
        /// </summary>
        [JsiiProperty("CMK_BACKING_KEY_ROTATION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string CMK_BACKING_KEY_ROTATION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CMK_BACKING_KEY_ROTATION_ENABLED");

        /// <summary>
        /// ENVVAR precedes SOURCE within the CODEBUILD_PROJECT_ pair.
        /// </summary>
        [JsiiProperty("CODEBUILD_PROJECT_ENVVAR_AWSCRED_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CODEBUILD_PROJECT_ENVVAR_AWSCRED_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CODEBUILD_PROJECT_ENVVAR_AWSCRED_CHECK");

        /// <summary>
        /// The literal is only a name handed to GetStaticProperty; the property's value is whatever
        /// the runtime returns for that name.
        /// </summary>
        [JsiiProperty("CODEBUILD_PROJECT_SOURCE_REPO_URL_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CODEBUILD_PROJECT_SOURCE_REPO_URL_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CODEBUILD_PROJECT_SOURCE_REPO_URL_CHECK");

        /// <summary>
        /// CODEBUILD sorts before CODEPIPELINE at the fifth letter, B before P.
        /// </summary>
        [JsiiProperty("CODEPIPELINE_DEPLOYMENT_COUNT_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CODEPIPELINE_DEPLOYMENT_COUNT_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CODEPIPELINE_DEPLOYMENT_COUNT_CHECK");

        /// <summary>
        /// DEPLOYMENT comes first among the CODEPIPELINE_ pair because D precedes R.
        /// </summary>
        [JsiiProperty("CODEPIPELINE_REGION_FANOUT_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CODEPIPELINE_REGION_FANOUT_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CODEPIPELINE_REGION_FANOUT_CHECK");

        /// <summary>
        /// The short CW_ prefix places this after every CO name, since W follows O at the second
        /// letter, and far from the CLOUDWATCH_ entries.
        /// </summary>
        [JsiiProperty("CW_LOGGROUP_RETENTION_PERIOD_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string CW_LOGGROUP_RETENTION_PERIOD_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "CW_LOGGROUP_RETENTION_PERIOD_CHECK");

        /// <summary>
        /// Opens the D section as the 37th initializer.
        /// </summary>
        [JsiiProperty("DAX_ENCRYPTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string DAX_ENCRYPTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DAX_ENCRYPTION_ENABLED");

        /// <summary>
        /// DAX precedes DMS because A comes before M.
        /// </summary>
        [JsiiProperty("DMS_REPLICATION_NOT_PUBLIC", "{\"primitive\":\"string\"}", false, false)]
        public static string DMS_REPLICATION_NOT_PUBLIC { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DMS_REPLICATION_NOT_PUBLIC");

        /// <summary>
        /// First of six DYNAMODB_ lookups, which run back to back.
        /// </summary>
        [JsiiProperty("DYNAMODB_AUTOSCALING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_AUTOSCALING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_AUTOSCALING_ENABLED");

        /// <summary>
        /// One of four *_IN_BACKUP_PLAN names; the EBS, EFS and RDS ones come later. Picking the
        /// wrong service prefix still compiles.
        /// </summary>
        [JsiiProperty("DYNAMODB_IN_BACKUP_PLAN", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_IN_BACKUP_PLAN { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_IN_BACKUP_PLAN");

        /// <summary>
        /// Renaming only the C# property would leave the runtime lookup unchanged, because the
        /// lookup uses its own literal.
        /// </summary>
        [JsiiProperty("DYNAMODB_PITR_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_PITR_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_PITR_ENABLED");

        /// <summary>
        /// ENCRYPTED sorts before ENCRYPTION because E comes before I.
        /// </summary>
        [JsiiProperty("DYNAMODB_TABLE_ENCRYPTED_KMS", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_TABLE_ENCRYPTED_KMS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_TABLE_ENCRYPTED_KMS");

        /// <summary>
        /// A separate lookup from the ENCRYPTED_KMS line; neither string is derived from the other.
        /// </summary>
        [JsiiProperty("DYNAMODB_TABLE_ENCRYPTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_TABLE_ENCRYPTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_TABLE_ENCRYPTION_ENABLED");

        /// <summary>
        /// TABLE precedes THROUGHPUT because A comes before H at the second letter.
        /// </summary>
        [JsiiProperty("DYNAMODB_THROUGHPUT_LIMIT_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string DYNAMODB_THROUGHPUT_LIMIT_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "DYNAMODB_THROUGHPUT_LIMIT_CHECK");

        /// <summary>
        /// EBS_ sorts before EC2_ because B precedes C at the second letter.
        /// </summary>
        [JsiiProperty("EBS_ENCRYPTED_VOLUMES", "{\"primitive\":\"string\"}", false, false)]
        public static string EBS_ENCRYPTED_VOLUMES { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EBS_ENCRYPTED_VOLUMES");

        /// <summary>
        /// Second of the *_IN_BACKUP_PLAN family.
        /// </summary>
        [JsiiProperty("EBS_IN_BACKUP_PLAN", "{\"primitive\":\"string\"}", false, false)]
        public static string EBS_IN_BACKUP_PLAN { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EBS_IN_BACKUP_PLAN");

        /// <summary>
        /// Ends with INSTANCE but sorts under EBS_, so a search of only the EC2_ block would miss
        /// it.
        /// </summary>
        [JsiiProperty("EBS_OPTIMIZED_INSTANCE", "{\"primitive\":\"string\"}", false, false)]
        public static string EBS_OPTIMIZED_INSTANCE { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EBS_OPTIMIZED_INSTANCE");

        /// <summary>
        /// Last EBS_ entry; the next 20 members share the EC2_ prefix.
        /// </summary>
        [JsiiProperty("EBS_SNAPSHOT_PUBLIC_RESTORABLE_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EBS_SNAPSHOT_PUBLIC_RESTORABLE_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EBS_SNAPSHOT_PUBLIC_RESTORABLE_CHECK");

        /// <summary>
        /// TENANCY precedes TYPE because E comes before Y.
        /// </summary>
        [JsiiProperty("EC2_DESIRED_INSTANCE_TENANCY", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_DESIRED_INSTANCE_TENANCY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_DESIRED_INSTANCE_TENANCY");

        /// <summary>
        /// The 50th of 165 initializers, about a third of the way through.
        /// </summary>
        [JsiiProperty("EC2_DESIRED_INSTANCE_TYPE", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_DESIRED_INSTANCE_TYPE { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_DESIRED_INSTANCE_TYPE");

        /// <summary>
        /// Filed under EC2_ even though it names EBS, so it sits apart from EBS_ENCRYPTED_VOLUMES;
        /// the compiler treats them as unrelated strings.
        /// </summary>
        [JsiiProperty("EC2_EBS_ENCRYPTION_BY_DEFAULT", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_EBS_ENCRYPTION_BY_DEFAULT { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_EBS_ENCRYPTION_BY_DEFAULT");

        /// <summary>
        /// The V2 suffix is part of the literal, and the runtime receives it as written.
        /// </summary>
        [JsiiProperty("EC2_IMDSV2_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_IMDSV2_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_IMDSV2_CHECK");

        /// <summary>
        /// First of four EC2_INSTANCE_ names, all of which precede EC2_INSTANCES_IN_VPC.
        /// </summary>
        [JsiiProperty("EC2_INSTANCE_DETAILED_MONITORING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_INSTANCE_DETAILED_MONITORING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_INSTANCE_DETAILED_MONITORING_ENABLED");

        /// <summary>
        /// Not part of the EC2_MANAGED_INSTANCE_ group; the word order differs, and so does the
        /// lookup string.
        /// </summary>
        [JsiiProperty("EC2_INSTANCE_MANAGED_BY_SSM", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_INSTANCE_MANAGED_BY_SSM { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_INSTANCE_MANAGED_BY_SSM");

        /// <summary>
        /// MANAGED, NO and PROFILE keep the letter order within EC2_INSTANCE_.
        /// </summary>
        [JsiiProperty("EC2_INSTANCE_NO_PUBLIC_IP", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_INSTANCE_NO_PUBLIC_IP { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_INSTANCE_NO_PUBLIC_IP");

        /// <summary>
        /// Precedes EC2_INSTANCES_IN_VPC because the underscore after INSTANCE is placed ahead of
        /// the S in INSTANCES.
        /// </summary>
        [JsiiProperty("EC2_INSTANCE_PROFILE_ATTACHED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_INSTANCE_PROFILE_ATTACHED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_INSTANCE_PROFILE_ATTACHED");

        /// <summary>
        /// Dropping the S would send EC2_INSTANCE_IN_VPC, a name this class never looks up.
        /// </summary>
        [JsiiProperty("EC2_INSTANCES_IN_VPC", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_INSTANCES_IN_VPC { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_INSTANCES_IN_VPC");

        /// <summary>
        /// BLOCKED and REQUIRED are separate lookups, and swapping them compiles.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_APPLICATIONS_BLOCKED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_APPLICATIONS_BLOCKED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_APPLICATIONS_BLOCKED");

        /// <summary>
        /// BLOCKED sorts before REQUIRED because B precedes R.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_APPLICATIONS_REQUIRED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_APPLICATIONS_REQUIRED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_APPLICATIONS_REQUIRED");

        /// <summary>
        /// APPLICATIONS precedes ASSOCIATION at the second letter, P before S.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_ASSOCIATION_COMPLIANCE_STATUS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_ASSOCIATION_COMPLIANCE_STATUS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_ASSOCIATION_COMPLIANCE_STATUS_CHECK");

        /// <summary>
        /// Ends in BLOCKED like APPLICATIONS_BLOCKED; only the middle word differs between the two
        /// lookups.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_INVENTORY_BLOCKED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_INVENTORY_BLOCKED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_INVENTORY_BLOCKED");

        /// <summary>
        /// Shares COMPLIANCE_STATUS_CHECK with the ASSOCIATION line; the leading word tells the two
        /// apart.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_PATCH_COMPLIANCE_STATUS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_PATCH_COMPLIANCE_STATUS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_PATCH_COMPLIANCE_STATUS_CHECK");

        /// <summary>
        /// PATCH precedes PLATFORM at the second letter, A before L. This closes the six
        /// EC2_MANAGED_INSTANCE_ entries.
        /// </summary>
        [JsiiProperty("EC2_MANAGED_INSTANCE_PLATFORM_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_MANAGED_INSTANCE_PLATFORM_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_MANAGED_INSTANCE_PLATFORM_CHECK");

        /// <summary>
        /// Singular GROUP sorts ahead of GROUPS because the underscore is placed before S.
        /// </summary>
        [JsiiProperty("EC2_SECURITY_GROUP_ATTACHED_TO_ENI", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_SECURITY_GROUP_ATTACHED_TO_ENI { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_SECURITY_GROUP_ATTACHED_TO_ENI");

        /// <summary>
        /// Both GROUPS entries contain INCOMING, but at different positions, so they are distinct
        /// names.
        /// </summary>
        [JsiiProperty("EC2_SECURITY_GROUPS_INCOMING_SSH_DISABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_SECURITY_GROUPS_INCOMING_SSH_DISABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_SECURITY_GROUPS_INCOMING_SSH_DISABLED");

        [JsiiProperty("EC2_SECURITY_GROUPS_RESTRICTED_INCOMING_TRAFFIC", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_SECURITY_GROUPS_RESTRICTED_INCOMING_TRAFFIC { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_SECURITY_GROUPS_RESTRICTED_INCOMING_TRAFFIC");

        /// <summary>
        /// SECURITY precedes STOPPED at the second letter, E before T.
        /// </summary>
        [JsiiProperty("EC2_STOPPED_INSTANCE", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_STOPPED_INSTANCE { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_STOPPED_INSTANCE");

        /// <summary>
        /// INUSE is one word in this literal; writing IN_USE would change the name sent. This is
        /// the last of the 20 EC2_ members.
        /// </summary>
        [JsiiProperty("EC2_VOLUME_INUSE_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EC2_VOLUME_INUSE_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EC2_VOLUME_INUSE_CHECK");

        /// <summary>
        /// EC2 precedes EFS at the second letter, C before F.
        /// </summary>
        [JsiiProperty("EFS_ENCRYPTED_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string EFS_ENCRYPTED_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EFS_ENCRYPTED_CHECK");

        /// <summary>
        /// Third *_IN_BACKUP_PLAN name; only the RDS one remains.
        /// </summary>
        [JsiiProperty("EFS_IN_BACKUP_PLAN", "{\"primitive\":\"string\"}", false, false)]
        public static string EFS_IN_BACKUP_PLAN { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EFS_IN_BACKUP_PLAN");

        /// <summary>
        /// The 71st initializer and the shortest E name.
        /// </summary>
        [JsiiProperty("EIP_ATTACHED", "{\"primitive\":\"string\"}", false, false)]
        public static string EIP_ATTACHED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EIP_ATTACHED");

        [JsiiProperty("EKS_ENDPOINT_NO_PUBLIC_ACCESS", "{\"primitive\":\"string\"}", false, false)]
        public static string EKS_ENDPOINT_NO_PUBLIC_ACCESS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EKS_ENDPOINT_NO_PUBLIC_ACCESS");

        /// <summary>
        /// Shares a word with the SECRETSMANAGER_ entries but not a prefix, so they are unrelated
        /// lookups.
        /// </summary>
        [JsiiProperty("EKS_SECRETS_ENCRYPTED", "{\"primitive\":\"string\"}", false, false)]
        public static string EKS_SECRETS_ENCRYPTED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EKS_SECRETS_ENCRYPTED");

        /// <summary>
        /// ELASTICACHE precedes ELASTICSEARCH at the eighth letter, A before S.
        /// </summary>
        [JsiiProperty("ELASTICACHE_REDIS_CLUSTER_AUTOMATIC_BACKUP_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ELASTICACHE_REDIS_CLUSTER_AUTOMATIC_BACKUP_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELASTICACHE_REDIS_CLUSTER_AUTOMATIC_BACKUP_CHECK");

        /// <summary>
        /// First of three consecutive ELASTICSEARCH_ names.
        /// </summary>
        [JsiiProperty("ELASTICSEARCH_ENCRYPTED_AT_REST", "{\"primitive\":\"string\"}", false, false)]
        public static string ELASTICSEARCH_ENCRYPTED_AT_REST { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELASTICSEARCH_ENCRYPTED_AT_REST");

        /// <summary>
        /// ENCRYPTED, IN and NODE order the trio by first letter.
        /// </summary>
        [JsiiProperty("ELASTICSEARCH_IN_VPC_ONLY", "{\"primitive\":\"string\"}", false, false)]
        public static string ELASTICSEARCH_IN_VPC_ONLY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELASTICSEARCH_IN_VPC_ONLY");

        /// <summary>
        /// NODE appears twice, and the runtime receives the whole string.
        /// </summary>
        [JsiiProperty("ELASTICSEARCH_NODE_TO_NODE_ENCRYPTION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ELASTICSEARCH_NODE_TO_NODE_ENCRYPTION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELASTICSEARCH_NODE_TO_NODE_ENCRYPTION_CHECK");

        /// <summary>
        /// ELASTIC precedes ELB at the third letter, A before B. This starts seven ELB_ entries.
        /// </summary>
        [JsiiProperty("ELB_ACM_CERTIFICATE_REQUIRED", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_ACM_CERTIFICATE_REQUIRED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_ACM_CERTIFICATE_REQUIRED");

        /// <summary>
        /// CROSS precedes CUSTOM at the second letter, R before U.
        /// </summary>
        [JsiiProperty("ELB_CROSS_ZONE_LOAD_BALANCING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_CROSS_ZONE_LOAD_BALANCING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_CROSS_ZONE_LOAD_BALANCING_ENABLED");

        /// <summary>
        /// Differs from ELB_PREDEFINED_SECURITY_POLICY_SSL_CHECK only in the word after ELB_, so a
        /// swap compiles unnoticed.
        /// </summary>
        [JsiiProperty("ELB_CUSTOM_SECURITY_POLICY_SSL_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_CUSTOM_SECURITY_POLICY_SSL_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_CUSTOM_SECURITY_POLICY_SSL_CHECK");

        /// <summary>
        /// Matches the shape of the two RDS_*_DELETION_PROTECTION_ENABLED names, yet each is its
        /// own lookup.
        /// </summary>
        [JsiiProperty("ELB_DELETION_PROTECTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_DELETION_PROTECTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_DELETION_PROTECTION_ENABLED");

        /// <summary>
        /// One of several *_LOGGING_ENABLED names (ELB, RDS, S3_BUCKET, WAF_CLASSIC, WAFV2); only
        /// the prefix selects which one is read.
        /// </summary>
        [JsiiProperty("ELB_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_LOGGING_ENABLED");

        /// <summary>
        /// CUSTOM sorts ahead by C before P, so DELETION and LOGGING split this pair.
        /// </summary>
        [JsiiProperty("ELB_PREDEFINED_SECURITY_POLICY_SSL_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_PREDEFINED_SECURITY_POLICY_SSL_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_PREDEFINED_SECURITY_POLICY_SSL_CHECK");

        /// <summary>
        /// Closes the ELB_ group; the ONLY suffix is part of the lookup name.
        /// </summary>
        [JsiiProperty("ELB_TLS_HTTPS_LISTENERS_ONLY", "{\"primitive\":\"string\"}", false, false)]
        public static string ELB_TLS_HTTPS_LISTENERS_ONLY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ELB_TLS_HTTPS_LISTENERS_ONLY");

        /// <summary>
        /// ELB precedes EMR because L comes before M.
        /// </summary>
        [JsiiProperty("EMR_KERBEROS_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string EMR_KERBEROS_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EMR_KERBEROS_ENABLED");

        /// <summary>
        /// Shares NO_PUBLIC_IP with EC2_INSTANCE_NO_PUBLIC_IP; only the prefix differs.
        /// </summary>
        [JsiiProperty("EMR_MASTER_NO_PUBLIC_IP", "{\"primitive\":\"string\"}", false, false)]
        public static string EMR_MASTER_NO_PUBLIC_IP { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "EMR_MASTER_NO_PUBLIC_IP");

        /// <summary>
        /// First of six FMS_ lookups.
        /// </summary>
        [JsiiProperty("FMS_SECURITY_GROUP_AUDIT_POLICY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_SECURITY_GROUP_AUDIT_POLICY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_SECURITY_GROUP_AUDIT_POLICY_CHECK");

        /// <summary>
        /// Sits between AUDIT and RESOURCE_ASSOCIATION by letter order.
        /// </summary>
        [JsiiProperty("FMS_SECURITY_GROUP_CONTENT_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_SECURITY_GROUP_CONTENT_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_SECURITY_GROUP_CONTENT_CHECK");

        /// <summary>
        /// SECURITY precedes SHIELD because E comes before H.
        /// </summary>
        [JsiiProperty("FMS_SECURITY_GROUP_RESOURCE_ASSOCIATION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_SECURITY_GROUP_RESOURCE_ASSOCIATION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_SECURITY_GROUP_RESOURCE_ASSOCIATION_CHECK");

        /// <summary>
        /// Filed under FMS_, apart from the two SHIELD_ names near the end.
        /// </summary>
        [JsiiProperty("FMS_SHIELD_RESOURCE_POLICY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_SHIELD_RESOURCE_POLICY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_SHIELD_RESOURCE_POLICY_CHECK");

        /// <summary>
        /// Shares RESOURCE_POLICY_CHECK with the line above; only WEBACL distinguishes the names.
        /// </summary>
        [JsiiProperty("FMS_WEBACL_RESOURCE_POLICY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_WEBACL_RESOURCE_POLICY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_WEBACL_RESOURCE_POLICY_CHECK");

        /// <summary>
        /// RESOURCE precedes RULEGROUP at the second letter, E before U. This is the last FMS_
        /// member.
        /// </summary>
        [JsiiProperty("FMS_WEBACL_RULEGROUP_ASSOCIATION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string FMS_WEBACL_RULEGROUP_ASSOCIATION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "FMS_WEBACL_RULEGROUP_ASSOCIATION_CHECK");

        /// <summary>
        /// The G section holds only two members, both under GUARDDUTY_.
        /// </summary>
        [JsiiProperty("GUARDDUTY_ENABLED_CENTRALIZED", "{\"primitive\":\"string\"}", false, false)]
        public static string GUARDDUTY_ENABLED_CENTRALIZED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "GUARDDUTY_ENABLED_CENTRALIZED");

        /// <summary>
        /// ENABLED precedes NON because E comes before N.
        /// </summary>
        [JsiiProperty("GUARDDUTY_NON_ARCHIVED_FINDINGS", "{\"primitive\":\"string\"}", false, false)]
        public static string GUARDDUTY_NON_ARCHIVED_FINDINGS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "GUARDDUTY_NON_ARCHIVED_FINDINGS");

        /// <summary>
        /// First of fourteen IAM_ names. It differs from IAM_INLINE_POLICY_BLOCKED_KMS_ACTIONS only
        /// in its second word.
        /// </summary>
        [JsiiProperty("IAM_CUSTOMER_POLICY_BLOCKED_KMS_ACTIONS", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_CUSTOMER_POLICY_BLOCKED_KMS_ACTIONS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_CUSTOMER_POLICY_BLOCKED_KMS_ACTIONS");

        /// <summary>
        /// The same two words as IAM_USER_GROUP_MEMBERSHIP_CHECK, in the opposite order, so the two
        /// are distinct lookups.
        /// </summary>
        [JsiiProperty("IAM_GROUP_HAS_USERS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_GROUP_HAS_USERS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_GROUP_HAS_USERS_CHECK");

        /// <summary>
        /// GROUP precedes INLINE, which separates this from its CUSTOMER_ counterpart.
        /// </summary>
        [JsiiProperty("IAM_INLINE_POLICY_BLOCKED_KMS_ACTIONS", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_INLINE_POLICY_BLOCKED_KMS_ACTIONS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_INLINE_POLICY_BLOCKED_KMS_ACTIONS");

        /// <summary>
        /// Contains INLINE_POLICY but starts with NO_, so it is a different name.
        /// </summary>
        [JsiiProperty("IAM_NO_INLINE_POLICY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_NO_INLINE_POLICY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_NO_INLINE_POLICY_CHECK");

        /// <summary>
        /// PASSWORD precedes the IAM_POLICY_ names because A comes before O.
        /// </summary>
        [JsiiProperty("IAM_PASSWORD_POLICY", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_PASSWORD_POLICY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_PASSWORD_POLICY");

        /// <summary>
        /// Has no KMS_ACTIONS segment and no CUSTOMER or INLINE qualifier, unlike the two other
        /// BLOCKED names.
        /// </summary>
        [JsiiProperty("IAM_POLICY_BLOCKED_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_POLICY_BLOCKED_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_POLICY_BLOCKED_CHECK");

        /// <summary>
        /// Keeps IN_USE split, unlike INUSE in EC2_VOLUME_INUSE_CHECK.
        /// </summary>
        [JsiiProperty("IAM_POLICY_IN_USE", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_POLICY_IN_USE { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_POLICY_IN_USE");

        /// <summary>
        /// BLOCKED, IN and NO order the three IAM_POLICY_ entries.
        /// </summary>
        [JsiiProperty("IAM_POLICY_NO_STATEMENTS_WITH_ADMIN_ACCESS", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_POLICY_NO_STATEMENTS_WITH_ADMIN_ACCESS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_POLICY_NO_STATEMENTS_WITH_ADMIN_ACCESS");

        /// <summary>
        /// ROLE precedes ROOT at the third letter, L before O.
        /// </summary>
        [JsiiProperty("IAM_ROLE_MANAGED_POLICY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_ROLE_MANAGED_POLICY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_ROLE_MANAGED_POLICY_CHECK");

        /// <summary>
        /// Filed under IAM_, apart from the ROOT_ACCOUNT_ names in the R section.
        /// </summary>
        [JsiiProperty("IAM_ROOT_ACCESS_KEY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_ROOT_ACCESS_KEY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_ROOT_ACCESS_KEY_CHECK");

        /// <summary>
        /// First of four IAM_USER_ names, ordered GROUP, MFA, NO, UNUSED.
        /// </summary>
        [JsiiProperty("IAM_USER_GROUP_MEMBERSHIP_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_USER_GROUP_MEMBERSHIP_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_USER_GROUP_MEMBERSHIP_CHECK");

        /// <summary>
        /// MFA_ENABLED_FOR_IAM_CONSOLE_ACCESS carries the same words under another prefix; either
        /// compiles wherever a string is expected.
        /// </summary>
        [JsiiProperty("IAM_USER_MFA_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_USER_MFA_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_USER_MFA_ENABLED");

        /// <summary>
        /// Uses plural POLICIES, unlike IAM_NO_INLINE_POLICY_CHECK.
        /// </summary>
        [JsiiProperty("IAM_USER_NO_POLICIES_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_USER_NO_POLICIES_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_USER_NO_POLICIES_CHECK");

        /// <summary>
        /// Last IAM_ entry, the 108th initializer.
        /// </summary>
        [JsiiProperty("IAM_USER_UNUSED_CREDENTIALS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string IAM_USER_UNUSED_CREDENTIALS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "IAM_USER_UNUSED_CREDENTIALS_CHECK");

        /// <summary>
        /// IAM precedes INTERNET because A comes before N.
        /// </summary>
        [JsiiProperty("INTERNET_GATEWAY_AUTHORIZED_VPC_ONLY", "{\"primitive\":\"string\"}", false, false)]
        public static string INTERNET_GATEWAY_AUTHORIZED_VPC_ONLY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "INTERNET_GATEWAY_AUTHORIZED_VPC_ONLY");

        /// <summary>
        /// The only K entry; unrelated to CMK_BACKING_KEY_ROTATION_ENABLED.
        /// </summary>
        [JsiiProperty("KMS_CMK_NOT_SCHEDULED_FOR_DELETION", "{\"primitive\":\"string\"}", false, false)]
        public static string KMS_CMK_NOT_SCHEDULED_FOR_DELETION { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "KMS_CMK_NOT_SCHEDULED_FOR_DELETION");

        /// <summary>
        /// First of five LAMBDA_ lookups.
        /// </summary>
        [JsiiProperty("LAMBDA_CONCURRENCY_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string LAMBDA_CONCURRENCY_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "LAMBDA_CONCURRENCY_CHECK");

        /// <summary>
        /// DLQ stays unchanged in the C# name, the attribute and the lookup string.
        /// </summary>
        [JsiiProperty("LAMBDA_DLQ_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string LAMBDA_DLQ_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "LAMBDA_DLQ_CHECK");

        /// <summary>
        /// PUBLIC precedes SETTINGS under LAMBDA_FUNCTION_.
        /// </summary>
        [JsiiProperty("LAMBDA_FUNCTION_PUBLIC_ACCESS_PROHIBITED", "{\"primitive\":\"string\"}", false, false)]
        public static string LAMBDA_FUNCTION_PUBLIC_ACCESS_PROHIBITED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "LAMBDA_FUNCTION_PUBLIC_ACCESS_PROHIBITED");

        /// <summary>
        /// Same ending as CLOUDWATCH_ALARM_SETTINGS_CHECK; the prefix keeps them distinct.
        /// </summary>
        [JsiiProperty("LAMBDA_FUNCTION_SETTINGS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string LAMBDA_FUNCTION_SETTINGS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "LAMBDA_FUNCTION_SETTINGS_CHECK");

        /// <summary>
        /// FUNCTION precedes INSIDE, closing the LAMBDA_ group.
        /// </summary>
        [JsiiProperty("LAMBDA_INSIDE_VPC", "{\"primitive\":\"string\"}", false, false)]
        public static string LAMBDA_INSIDE_VPC { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "LAMBDA_INSIDE_VPC");

        /// <summary>
        /// Filed under MFA_, not IAM_, so a search of only the IAM_ block misses it.
        /// </summary>
        [JsiiProperty("MFA_ENABLED_FOR_IAM_CONSOLE_ACCESS", "{\"primitive\":\"string\"}", false, false)]
        public static string MFA_ENABLED_FOR_IAM_CONSOLE_ACCESS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "MFA_ENABLED_FOR_IAM_CONSOLE_ACCESS");

        /// <summary>
        /// First of twelve RDS_ lookups; the list has no entries between M and R.
        /// </summary>
        [JsiiProperty("RDS_CLUSTER_DELETION_PROTECTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_CLUSTER_DELETION_PROTECTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_CLUSTER_DELETION_PROTECTION_ENABLED");

        /// <summary>
        /// Sorts by DB, not among the RDS_INSTANCE_ lines.
        /// </summary>
        [JsiiProperty("RDS_DB_INSTANCE_BACKUP_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_DB_INSTANCE_BACKUP_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_DB_INSTANCE_BACKUP_ENABLED");

        /// <summary>
        /// ENHANCED sits between DB and IN by first letter.
        /// </summary>
        [JsiiProperty("RDS_ENHANCED_MONITORING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_ENHANCED_MONITORING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_ENHANCED_MONITORING_ENABLED");

        /// <summary>
        /// Precedes RDS_INSTANCE_ because the underscore after IN is placed ahead of S. This is the
        /// last *_IN_BACKUP_PLAN name.
        /// </summary>
        [JsiiProperty("RDS_IN_BACKUP_PLAN", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_IN_BACKUP_PLAN { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_IN_BACKUP_PLAN");

        /// <summary>
        /// Differs from RDS_CLUSTER_DELETION_PROTECTION_ENABLED only in INSTANCE, so a wrong pick
        /// compiles.
        /// </summary>
        [JsiiProperty("RDS_INSTANCE_DELETION_PROTECTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_INSTANCE_DELETION_PROTECTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_INSTANCE_DELETION_PROTECTION_ENABLED");

        /// <summary>
        /// DELETION, IAM and PUBLIC order the three RDS_INSTANCE_ entries.
        /// </summary>
        [JsiiProperty("RDS_INSTANCE_IAM_AUTHENTICATION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_INSTANCE_IAM_AUTHENTICATION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_INSTANCE_IAM_AUTHENTICATION_ENABLED");

        /// <summary>
        /// Shares PUBLIC_ACCESS with the LAMBDA_ and REDSHIFT_ names; each is an independent
        /// lookup.
        /// </summary>
        [JsiiProperty("RDS_INSTANCE_PUBLIC_ACCESS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_INSTANCE_PUBLIC_ACCESS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_INSTANCE_PUBLIC_ACCESS_CHECK");

        [JsiiProperty("RDS_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_LOGGING_ENABLED");

        /// <summary>
        /// The AZ segment is part of the literal name.
        /// </summary>
        [JsiiProperty("RDS_MULTI_AZ_SUPPORT", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_MULTI_AZ_SUPPORT { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_MULTI_AZ_SUPPORT");

        /// <summary>
        /// Singular SNAPSHOT precedes SNAPSHOTS because the underscore is placed ahead of S.
        /// </summary>
        [JsiiProperty("RDS_SNAPSHOT_ENCRYPTED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_SNAPSHOT_ENCRYPTED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_SNAPSHOT_ENCRYPTED");

        /// <summary>
        /// Dropping the S would send RDS_SNAPSHOT_PUBLIC_PROHIBITED, a name this class never looks
        /// up.
        /// </summary>
        [JsiiProperty("RDS_SNAPSHOTS_PUBLIC_PROHIBITED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_SNAPSHOTS_PUBLIC_PROHIBITED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_SNAPSHOTS_PUBLIC_PROHIBITED");

        /// <summary>
        /// SNAPSHOTS precedes STORAGE at the second letter, N before T. This is the last RDS_
        /// entry.
        /// </summary>
        [JsiiProperty("RDS_STORAGE_ENCRYPTED", "{\"primitive\":\"string\"}", false, false)]
        public static string RDS_STORAGE_ENCRYPTED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "RDS_STORAGE_ENCRYPTED");

        /// <summary>
        /// RDS precedes REDSHIFT at the second letter, D before E. This starts five REDSHIFT_
        /// names.
        /// </summary>
        [JsiiProperty("REDSHIFT_BACKUP_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string REDSHIFT_BACKUP_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REDSHIFT_BACKUP_ENABLED");

        /// <summary>
        /// CONFIGURATION, MAINTENANCE and PUBLIC order the REDSHIFT_CLUSTER_ trio.
        /// </summary>
        [JsiiProperty("REDSHIFT_CLUSTER_CONFIGURATION_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string REDSHIFT_CLUSTER_CONFIGURATION_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REDSHIFT_CLUSTER_CONFIGURATION_CHECK");

        /// <summary>
        /// Ends in SETTINGS_CHECK like other names; the full literal, prefix included, is what
        /// reaches the runtime.
        /// </summary>
        [JsiiProperty("REDSHIFT_CLUSTER_MAINTENANCE_SETTINGS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string REDSHIFT_CLUSTER_MAINTENANCE_SETTINGS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REDSHIFT_CLUSTER_MAINTENANCE_SETTINGS_CHECK");

        /// <summary>
        /// The 132nd initializer; 33 lookups remain after it.
        /// </summary>
        [JsiiProperty("REDSHIFT_CLUSTER_PUBLIC_ACCESS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string REDSHIFT_CLUSTER_PUBLIC_ACCESS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REDSHIFT_CLUSTER_PUBLIC_ACCESS_CHECK");

        /// <summary>
        /// REDSHIFT precedes REQUIRED_TAGS because D comes before Q at the third letter. REQUIRE
        /// here is not the same word as REQUIRED.
        /// </summary>
        [JsiiProperty("REDSHIFT_REQUIRE_TLS_SSL", "{\"primitive\":\"string\"}", false, false)]
        public static string REDSHIFT_REQUIRE_TLS_SSL { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REDSHIFT_REQUIRE_TLS_SSL");

        /// <summary>
        /// Like every entry, its value comes from the runtime, not from the literal itself.
        /// </summary>
        [JsiiProperty("REQUIRED_TAGS", "{\"primitive\":\"string\"}", false, false)]
        public static string REQUIRED_TAGS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "REQUIRED_TAGS");

        /// <summary>
        /// Dropping HARDWARE_ silently selects ROOT_ACCOUNT_MFA_ENABLED instead.
        /// </summary>
        [JsiiProperty("ROOT_ACCOUNT_HARDWARE_MFA_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ROOT_ACCOUNT_HARDWARE_MFA_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ROOT_ACCOUNT_HARDWARE_MFA_ENABLED");

        /// <summary>
        /// HARDWARE precedes MFA because H comes before M.
        /// </summary>
        [JsiiProperty("ROOT_ACCOUNT_MFA_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string ROOT_ACCOUNT_MFA_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "ROOT_ACCOUNT_MFA_ENABLED");

        /// <summary>
        /// S3_ sorts before every other S name because the digit 3 precedes letters.
        /// </summary>
        [JsiiProperty("S3_ACCOUNT_LEVEL_PUBLIC_ACCESS_BLOCKS", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_ACCOUNT_LEVEL_PUBLIC_ACCESS_BLOCKS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_ACCOUNT_LEVEL_PUBLIC_ACCESS_BLOCKS");

        /// <summary>
        /// First of eleven consecutive S3_BUCKET_ names.
        /// </summary>
        [JsiiProperty("S3_BUCKET_BLOCKED_ACTIONS_PROHIBITED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_BLOCKED_ACTIONS_PROHIBITED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_BLOCKED_ACTIONS_PROHIBITED");

        /// <summary>
        /// DEFAULT follows BUCKET_ here but follows S3_ directly in S3_DEFAULT_ENCRYPTION_KMS.
        /// </summary>
        [JsiiProperty("S3_BUCKET_DEFAULT_LOCK_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_DEFAULT_LOCK_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_DEFAULT_LOCK_ENABLED");

        /// <summary>
        /// The 140th initializer, part of the *_LOGGING_ENABLED family.
        /// </summary>
        [JsiiProperty("S3_BUCKET_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_LOGGING_ENABLED");

        /// <summary>
        /// GRANTEE precedes NOT by first letter.
        /// </summary>
        [JsiiProperty("S3_BUCKET_POLICY_GRANTEE_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_POLICY_GRANTEE_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_POLICY_GRANTEE_CHECK");

        /// <summary>
        /// Only the words after S3_BUCKET_POLICY_ tell this apart from the GRANTEE line.
        /// </summary>
        [JsiiProperty("S3_BUCKET_POLICY_NOT_MORE_PERMISSIVE", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_POLICY_NOT_MORE_PERMISSIVE { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_POLICY_NOT_MORE_PERMISSIVE");

        /// <summary>
        /// POLICY precedes PUBLIC at the second letter, O before U.
        /// </summary>
        [JsiiProperty("S3_BUCKET_PUBLIC_READ_PROHIBITED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_PUBLIC_READ_PROHIBITED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_PUBLIC_READ_PROHIBITED");

        /// <summary>
        /// Differs from the READ line in a single word, so a swap compiles and reads the other
        /// value.
        /// </summary>
        [JsiiProperty("S3_BUCKET_PUBLIC_WRITE_PROHIBITED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_PUBLIC_WRITE_PROHIBITED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_PUBLIC_WRITE_PROHIBITED");

        /// <summary>
        /// PUBLIC precedes REPLICATION because P comes before R.
        /// </summary>
        [JsiiProperty("S3_BUCKET_REPLICATION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_REPLICATION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_REPLICATION_ENABLED");

        /// <summary>
        /// SERVER precedes SSL at the second letter, E before S.
        /// </summary>
        [JsiiProperty("S3_BUCKET_SERVER_SIDE_ENCRYPTION_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_SERVER_SIDE_ENCRYPTION_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_SERVER_SIDE_ENCRYPTION_ENABLED");

        /// <summary>
        /// Uses SSL where ELB_TLS_HTTPS_LISTENERS_ONLY uses TLS; each literal keeps its own
        /// spelling.
        /// </summary>
        [JsiiProperty("S3_BUCKET_SSL_REQUESTS_ONLY", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_SSL_REQUESTS_ONLY { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_SSL_REQUESTS_ONLY");

        /// <summary>
        /// Last S3_BUCKET_ name, since V follows S.
        /// </summary>
        [JsiiProperty("S3_BUCKET_VERSIONING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_BUCKET_VERSIONING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_BUCKET_VERSIONING_ENABLED");

        /// <summary>
        /// BUCKET precedes DEFAULT, so this follows all eleven S3_BUCKET_ entries as the last S3_
        /// name.
        /// </summary>
        [JsiiProperty("S3_DEFAULT_ENCRYPTION_KMS", "{\"primitive\":\"string\"}", false, false)]
        public static string S3_DEFAULT_ENCRYPTION_KMS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "S3_DEFAULT_ENCRYPTION_KMS");

        /// <summary>
        /// First of three SAGEMAKER_ names.
        /// </summary>
        [JsiiProperty("SAGEMAKER_ENDPOINT_CONFIGURATION_KMS_KEY_CONFIGURED", "{\"primitive\":\"string\"}", false, false)]
        public static string SAGEMAKER_ENDPOINT_CONFIGURATION_KMS_KEY_CONFIGURED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SAGEMAKER_ENDPOINT_CONFIGURATION_KMS_KEY_CONFIGURED");

        /// <summary>
        /// Shares KMS_KEY_CONFIGURED with the line above; the earlier words select the lookup.
        /// </summary>
        [JsiiProperty("SAGEMAKER_NOTEBOOK_INSTANCE_KMS_KEY_CONFIGURED", "{\"primitive\":\"string\"}", false, false)]
        public static string SAGEMAKER_NOTEBOOK_INSTANCE_KMS_KEY_CONFIGURED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SAGEMAKER_NOTEBOOK_INSTANCE_KMS_KEY_CONFIGURED");

        [JsiiProperty("SAGEMAKER_NOTEBOOK_NO_DIRECT_INTERNET_ACCESS", "{\"primitive\":\"string\"}", false, false)]
        public static string SAGEMAKER_NOTEBOOK_NO_DIRECT_INTERNET_ACCESS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SAGEMAKER_NOTEBOOK_NO_DIRECT_INTERNET_ACCESS");

        /// <summary>
        /// SAGEMAKER precedes SECRETSMANAGER at the second letter, A before E.
        /// </summary>
        [JsiiProperty("SECRETSMANAGER_ROTATION_ENABLED_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string SECRETSMANAGER_ROTATION_ENABLED_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SECRETSMANAGER_ROTATION_ENABLED_CHECK");

        /// <summary>
        /// Contains ROTATION, like the line above, but at a different position; each literal is
        /// looked up whole.
        /// </summary>
        [JsiiProperty("SECRETSMANAGER_SCHEDULED_ROTATION_SUCCESS_CHECK", "{\"primitive\":\"string\"}", false, false)]
        public static string SECRETSMANAGER_SCHEDULED_ROTATION_SUCCESS_CHECK { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SECRETSMANAGER_SCHEDULED_ROTATION_SUCCESS_CHECK");

        /// <summary>
        /// SECRETS precedes SECURITY at the fourth letter, R before U.
        /// </summary>
        [JsiiProperty("SECURITYHUB_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string SECURITYHUB_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SECURITYHUB_ENABLED");

        /// <summary>
        /// SECURITY precedes SERVICE at the third letter, C before R.
        /// </summary>
        [JsiiProperty("SERVICE_VPC_ENDPOINT_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string SERVICE_VPC_ENDPOINT_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SERVICE_VPC_ENDPOINT_ENABLED");

        /// <summary>
        /// SERVICE precedes SHIELD at the second letter, E before H.
        /// </summary>
        [JsiiProperty("SHIELD_ADVANCED_ENABLED_AUTO_RENEW", "{\"primitive\":\"string\"}", false, false)]
        public static string SHIELD_ADVANCED_ENABLED_AUTO_RENEW { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SHIELD_ADVANCED_ENABLED_AUTO_RENEW");

        /// <summary>
        /// ADVANCED precedes DRT; DRT stays unchanged in all three places.
        /// </summary>
        [JsiiProperty("SHIELD_DRT_ACCESS", "{\"primitive\":\"string\"}", false, false)]
        public static string SHIELD_DRT_ACCESS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SHIELD_DRT_ACCESS");

        /// <summary>
        /// Ends in ENCRYPTED_KMS like DYNAMODB_TABLE_ENCRYPTED_KMS; the prefix decides which lookup
        /// runs.
        /// </summary>
        [JsiiProperty("SNS_ENCRYPTED_KMS", "{\"primitive\":\"string\"}", false, false)]
        public static string SNS_ENCRYPTED_KMS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "SNS_ENCRYPTED_KMS");

        /// <summary>
        /// The list skips from S to V. This starts four VPC_ names.
        /// </summary>
        [JsiiProperty("VPC_DEFAULT_SECURITY_GROUP_CLOSED", "{\"primitive\":\"string\"}", false, false)]
        public static string VPC_DEFAULT_SECURITY_GROUP_CLOSED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "VPC_DEFAULT_SECURITY_GROUP_CLOSED");

        /// <summary>
        /// DEFAULT precedes FLOW because D comes before F.
        /// </summary>
        [JsiiProperty("VPC_FLOW_LOGS_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string VPC_FLOW_LOGS_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "VPC_FLOW_LOGS_ENABLED");

        /// <summary>
        /// Uses SG where the VPC_DEFAULT_ line spells out SECURITY_GROUP; the two forms are
        /// different literals.
        /// </summary>
        [JsiiProperty("VPC_SG_OPEN_ONLY_TO_AUTHORIZED_PORTS", "{\"primitive\":\"string\"}", false, false)]
        public static string VPC_SG_OPEN_ONLY_TO_AUTHORIZED_PORTS { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "VPC_SG_OPEN_ONLY_TO_AUTHORIZED_PORTS");

        /// <summary>
        /// The digit 2 is its own segment and is sent as written. SG precedes VPN by first letter.
        /// </summary>
        [JsiiProperty("VPC_VPN_2_TUNNELS_UP", "{\"primitive\":\"string\"}", false, false)]
        public static string VPC_VPN_2_TUNNELS_UP { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "VPC_VPN_2_TUNNELS_UP");

        /// <summary>
        /// Sorts before WAFV2_ because the underscore after WAF is placed ahead of V, the same rule
        /// as for CLOUD_TRAIL_.
        /// </summary>
        [JsiiProperty("WAF_CLASSIC_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string WAF_CLASSIC_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "WAF_CLASSIC_LOGGING_ENABLED");

        /// <summary>
        /// The 165th and last initializer. Once it returns, type initialization completes and every
        /// property above holds its final value.
        /// </summary>
        [JsiiProperty("WAFV2_LOGGING_ENABLED", "{\"primitive\":\"string\"}", false, false)]
        public static string WAFV2_LOGGING_ENABLED { get; } = DeputyBase.GetStaticProperty<string>(typeof(ManagedRuleIdentifiers), "WAFV2_LOGGING_ENABLED");
    }
}
