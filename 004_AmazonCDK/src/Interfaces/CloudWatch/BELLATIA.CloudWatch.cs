using System.Linq;
using System.Text.Json;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
namespace Amazon.CDK.Interfaces.CloudWatch
{
    /// <summary>(experimental) An AnomalyDetector.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.AnomalyDetectorReference\"}")]
        Amazon.CDK.Interfaces.CloudWatch.IAnomalyDetectorReference AnomalyDetectorRef
        {
            // Only a getter is declared, so the reference is fixed once the construct exists; code
            // that takes this interface can read the identifiers but never replace them.
            get;
        }

        /// <summary>(experimental) An AnomalyDetector.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IAnomalyDetectorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IAnomalyDetectorRef
        {
            /// <summary>
            /// The constructor is private, so only the runtime bridge builds this proxy around an
            /// existing JavaScript object handle; C# code does not create one with new. The handle
            /// passed to the base class is what every getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.AnomalyDetectorReference\"}")]
            public Amazon.CDK.Interfaces.CloudWatch.IAnomalyDetectorReference AnomalyDetectorRef
            {
                // GetInstanceProperty is given no name, so the lookup depends on this member's own
                // name and the JsiiProperty attribute above it. Renaming the property or changing
                // the attribute's name string means the bridge asks for a different attribute. The
                // trailing ! only silences the nullable warning and adds no runtime check, so a
                // null from the bridge reaches the caller as null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudWatch.IAnomalyDetectorReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node comes from the JavaScript side on every access rather
                // than being cached here, so repeated reads reflect the current state of the
                // bridged object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This environment can differ from the importing stack's environment for imported
                // resources, so callers must not assume the account and region match the stack
                // that holds this reference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>(experimental) A reference to a AnomalyDetector resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>(experimental) The id of the Anomaly Detector.</summary>
        [JsiiProperty(name: "anomalyDetectorId", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorId
        {
            // The identifier is a string because the value may not be known until deployment. Do
            // not parse or compare it as a literal during synthesis.
            get;
        }

        /// <summary>(experimental) A reference to a AnomalyDetector resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.AnomalyDetectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IAnomalyDetectorReference
        {
            /// <summary>
            /// Same bridge pattern as the construct proxy: a private constructor over a runtime
            /// handle, with no state kept on the C# side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The id of the Anomaly Detector.</summary>
            [JsiiProperty(name: "anomalyDetectorId", typeJson: "{\"primitive\":\"string\"}")]
            public string AnomalyDetectorId
            {
                // Reads anomalyDetectorId from the JavaScript object each time. A missing value
                // surfaces as null despite the non-nullable string type, because ! performs no
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>(experimental) A CloudWatch Composite Alarm.</summary>
    [JsiiInterface(nativeType: typeof(ICompositeAlarmRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.ICompositeAlarmRef")]
    public interface ICompositeAlarmRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a CompositeAlarm resource.</summary>
        [JsiiProperty(name: "compositeAlarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.CompositeAlarmReference\"}")]
        Amazon.CDK.Interfaces.CloudWatch.ICompositeAlarmReference CompositeAlarmRef
        {
            // The composite alarm reference exposes both a name and an ARN, so consumers can
            // choose the identifier form the target API expects.
            get;
        }

        /// <summary>(experimental) A CloudWatch Composite Alarm.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICompositeAlarmRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.ICompositeAlarmRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.ICompositeAlarmRef
        {
            /// <summary>
            /// Built only by the runtime from an existing handle; the private constructor prevents
            /// direct construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a CompositeAlarm resource.</summary>
            [JsiiProperty(name: "compositeAlarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.CompositeAlarmReference\"}")]
            public Amazon.CDK.Interfaces.CloudWatch.ICompositeAlarmReference CompositeAlarmRef
            {
                // The property name in the attribute must stay "compositeAlarmRef" to match the
                // JavaScript member this getter resolves.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudWatch.ICompositeAlarmReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched from the bridged object on each access; nothing is stored locally.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // May name a different account or region than the consuming stack when the alarm
                // was imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>(experimental) A reference to a CompositeAlarm resource.</summary>
    [JsiiInterface(nativeType: typeof(ICompositeAlarmReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.CompositeAlarmReference")]
    public interface ICompositeAlarmReference
    {
        /// <summary>(experimental) The name of the composite alarm, used to reference this alarm for operations outside of its stack.</summary>
        [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmName
        {
            // Per its summary, the name is for referencing the alarm outside its stack, while the
            // ARN below is for referencing it across stacks. Both refer to the same alarm.
            get;
        }

        /// <summary>(experimental) The ARN of the composite alarm, used to reference this alarm across stacks.</summary>
        [JsiiProperty(name: "compositeAlarmArn", typeJson: "{\"primitive\":\"string\"}")]
        string CompositeAlarmArn
        {
            // The ARN is a separate attribute, not built from AlarmName here, so the two are read
            // independently from the bridge.
            get;
        }

        /// <summary>(experimental) A reference to a CompositeAlarm resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICompositeAlarmReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.CompositeAlarmReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.ICompositeAlarmReference
        {
            /// <summary>
            /// Runtime-only construction over a handle, as with the other reference proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The name of the composite alarm, used to reference this alarm for operations outside of its stack.</summary>
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmName
            {
                // Resolved by member name through the bridge; a null result is not caught by the !
                // operator.
                get => GetInstanceProperty<string>()!;
            }


            /// <summary>(experimental) The ARN of the composite alarm, used to reference this alarm across stacks.</summary>
            [JsiiProperty(name: "compositeAlarmArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CompositeAlarmArn
            {
                // Read separately from AlarmName, so each access is its own bridge call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>(experimental) A CloudWatch Dashboard.</summary>
    [JsiiInterface(nativeType: typeof(IDashboardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IDashboardRef")]
    public interface IDashboardRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a Dashboard resource.</summary>
        [JsiiProperty(name: "dashboardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.DashboardReference\"}")]
        Amazon.CDK.Interfaces.CloudWatch.IDashboardReference DashboardRef
        {
            // This CloudWatch dashboard interface shares its simple name with the CloudTrail
            // IDashboardRef. Only the namespace and the bellatia_cloudwatch fully qualified name tell
            // them apart, so a using directive for both namespaces makes the short name ambiguous.
            get;
        }

        /// <summary>(experimental) A CloudWatch Dashboard.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IDashboardRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IDashboardRef
        {
            /// <summary>
            /// Built by the runtime from an existing handle, never with new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a Dashboard resource.</summary>
            [JsiiProperty(name: "dashboardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.DashboardReference\"}")]
            public Amazon.CDK.Interfaces.CloudWatch.IDashboardReference DashboardRef
            {
                // The requested type is the CloudWatch IDashboardReference. Substituting the
                // CloudTrail type of the same simple name would request a different contract.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudWatch.IDashboardReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read through the bridge on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported dashboard, this can differ from the consuming stack's
                // environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>(experimental) A reference to a Dashboard resource.</summary>
    [JsiiInterface(nativeType: typeof(IDashboardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.DashboardReference")]
    public interface IDashboardReference
    {
        /// <summary>(experimental) The Name of a Dashboard.</summary>
        [JsiiProperty(name: "dashboardName", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardName
        {
            // A CloudWatch dashboard is identified here by name only, whereas the CloudTrail
            // dashboard reference carries an ARN. Code handling both cannot treat the identifiers
            // alike.
            get;
        }

        /// <summary>(experimental) A reference to a Dashboard resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.DashboardReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IDashboardReference
        {
            /// <summary>
            /// Private constructor; instances come only from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Name of a Dashboard.</summary>
            [JsiiProperty(name: "dashboardName", typeJson: "{\"primitive\":\"string\"}")]
            public string DashboardName
            {
                // A null from the bridge passes through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>(experimental) A CloudWatch InsightRule.</summary>
    [JsiiInterface(nativeType: typeof(IInsightRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IInsightRuleRef")]
    public interface IInsightRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a InsightRule resource.</summary>
        [JsiiProperty(name: "insightRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.InsightRuleReference\"}")]
        Amazon.CDK.Interfaces.CloudWatch.IInsightRuleReference InsightRuleRef
        {
            // The summary here carries the experimental marker while the InsightRuleReference
            // summary below does not. Both are exposed the same way through the bridge.
            get;
        }

        /// <summary>(experimental) A CloudWatch InsightRule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInsightRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IInsightRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IInsightRuleRef
        {
            /// <summary>
            /// Runtime-only construction around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a InsightRule resource.</summary>
            [JsiiProperty(name: "insightRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.InsightRuleReference\"}")]
            public Amazon.CDK.Interfaces.CloudWatch.IInsightRuleReference InsightRuleRef
            {
                // Changing the attribute name "insightRuleRef" would make this getter ask the
                // bridge for a different member.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudWatch.IInsightRuleReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched from the bridged object each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // May not match the consuming stack's account and region if the rule was imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a InsightRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IInsightRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.InsightRuleReference")]
    public interface IInsightRuleReference
    {
        /// <summary>The ARN of the InsightRule.</summary>
        [JsiiProperty(name: "insightRuleArn", typeJson: "{\"primitive\":\"string\"}")]
        string InsightRuleArn
        {
            // An insight rule is identified by both an ARN and an id. They are separate attributes
            // with no derivation between them in this code.
            get;
        }

        /// <summary>The id of the InsightRule.</summary>
        [JsiiProperty(name: "insightRuleId", typeJson: "{\"primitive\":\"string\"}")]
        string InsightRuleId
        {
            // Used where an API wants the id rather than the ARN; both refer to the same rule.
            get;
        }

        /// <summary>A reference to a InsightRule resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInsightRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.InsightRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IInsightRuleReference
        {
            /// <summary>
            /// Constructed only by the runtime from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the InsightRule.</summary>
            [JsiiProperty(name: "insightRuleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InsightRuleArn
            {
                // Each read is a bridge call; nothing is cached.
                get => GetInstanceProperty<string>()!;
            }


            /// <summary>The id of the InsightRule.</summary>
            [JsiiProperty(name: "insightRuleId", typeJson: "{\"primitive\":\"string\"}")]
            public string InsightRuleId
            {
                // Read independently of InsightRuleArn, so a null in one says nothing about the
                // other.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>(experimental) A CloudWatch MetricStream.</summary>
    [JsiiInterface(nativeType: typeof(IMetricStreamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IMetricStreamRef")]
    public interface IMetricStreamRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a MetricStream resource.</summary>
        [JsiiProperty(name: "metricStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.MetricStreamReference\"}")]
        Amazon.CDK.Interfaces.CloudWatch.IMetricStreamReference MetricStreamRef
        {
            // Getter only; the stream reference cannot be reassigned through this interface.
            get;
        }

        /// <summary>(experimental) A CloudWatch MetricStream.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMetricStreamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.IMetricStreamRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IMetricStreamRef
        {
            /// <summary>
            /// Private constructor; the runtime wraps an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a MetricStream resource.</summary>
            [JsiiProperty(name: "metricStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudwatch.MetricStreamReference\"}")]
            public Amazon.CDK.Interfaces.CloudWatch.IMetricStreamReference MetricStreamRef
            {
                // The lookup relies on the member name and the "metricStreamRef" attribute staying
                // in step.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudWatch.IMetricStreamReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Resolved through the bridge on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Imported metric streams may belong to another account or region than the stack
                // using them.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>(experimental) A reference to a MetricStream resource.</summary>
    [JsiiInterface(nativeType: typeof(IMetricStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.MetricStreamReference")]
    public interface IMetricStreamReference
    {
        /// <summary>(experimental) The ARN of the metric stream.</summary>
        [JsiiProperty(name: "metricStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        string MetricStreamArn
        {
            // Both the ARN and the name are exposed so each consumer can use the form it needs.
            // Neither is computed from the other here.
            get;
        }

        /// <summary>(experimental) The name of the metric stream.</summary>
        [JsiiProperty(name: "metricStreamName", typeJson: "{\"primitive\":\"string\"}")]
        string MetricStreamName
        {
            // The name is a separate bridged attribute, independent of MetricStreamArn.
            get;
        }

        /// <summary>(experimental) A reference to a MetricStream resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMetricStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudwatch.MetricStreamReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudWatch.IMetricStreamReference
        {
            /// <summary>
            /// Runtime-only construction, like the other reference proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ARN of the metric stream.</summary>
            [JsiiProperty(name: "metricStreamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MetricStreamArn
            {
                // ! performs no null check at runtime.
                get => GetInstanceProperty<string>()!;
            }


            /// <summary>(experimental) The name of the metric stream.</summary>
            [JsiiProperty(name: "metricStreamName", typeJson: "{\"primitive\":\"string\"}")]
            public string MetricStreamName
            {
                // Each access performs its own bridge lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
