/*
 * Gathers the optional settings shared by Auto Scaling group props as one JSII data type. Every
 * member has a default getter that returns null, so a C# class implementing it may override only
 * the settings it needs, and null throughout means unset. The nested proxy is what the runtime
 * returns when these props come from the JSII side. Each of its getters asks the runtime for the
 * property named in its attribute and converts the result as typeJson says. The interface and the
 * proxy list the same members, so a new setting needs a matching member in both.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>The properties that every kind of Auto Scaling group takes.</summary>
    [JsiiInterface(nativeType: typeof(ICommonAutoScalingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.CommonAutoScalingGroupProps")]
    public interface ICommonAutoScalingGroupProps
    {
        /// <summary>
        /// Here the attributes come in the other order from the other props interfaces. C#
        /// attribute order has no effect on how they are read.
        /// </summary>
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? AllowAllOutbound
        {
            // The block-bodied getter is the same null default as an expression body; an
            // implementer that omits AllowAllOutbound leaves it null, not false.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// There are three states, true, false or null for unset, so a caller cannot read a missing
        /// value as false without choosing to.
        /// </summary>
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? AssociatePublicIpAddress
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Declared string? here, so nullable-aware callers are warned to check the name before
        /// using it.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AutoScalingGroupName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of the BlockDevice data type, seen in C# through IBlockDevice. Null means no
        /// list was given, which is distinct from an empty array.
        /// </summary>
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Duration is a reference type, so Cooldown defaults to null rather than to a zero
        /// duration.
        /// </summary>
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? Cooldown
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Capacities are doubles because JSII has a single number primitive, so a desired capacity
        /// of 4 comes back as 4.0. Nothing here checks that minimum, desired and maximum are
        /// ordered; they are three independent nullable values.
        /// </summary>
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? DesiredCapacity
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of GroupMetrics values, matching the element fqn in typeJson; null leaves
        /// metrics collection unset here.
        /// </summary>
        [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// HealthCheck is the DeputyBase class whose constructors are protected, so a value comes
        /// from its own members or a subclass, not from new HealthCheck(...).
        /// </summary>
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A nullable flag, so null and false are separate values at this layer.
        /// </summary>
        [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? IgnoreUnmodifiedSizeProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// InstanceMonitoring takes the Monitoring type named in its fqn; null leaves the choice
        /// unset.
        /// </summary>
        [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KeyName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// MaxCapacity and MinCapacity default independently, so setting one never fills in the
        /// other here.
        /// </summary>
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaxCapacity
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// MaxInstanceLifetime shares the Duration type with Cooldown and ResourceSignalTimeout, so
        /// all three default to a null reference.
        /// </summary>
        [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? MaxInstanceLifetime
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MinCapacity
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Another three-state flag; an implementer that does not override it reports null, not
        /// false.
        /// </summary>
        [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? NewInstancesProtectedFromScaleIn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Elements use the NotificationConfiguration fqn and surface as
        /// INotificationConfiguration, the interface form C# uses for that JSII data type.
        /// </summary>
        [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// NotificationsTopic refers to the SNS namespace's ITopic interface, so any object
        /// implementing it, including a runtime proxy for one, can be returned.
        /// </summary>
        [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A percentage carried as a double. Nothing in this interface bounds it, so a value
        /// outside 0 to 100 is not rejected here.
        /// </summary>
        [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ReplacingUpdateMinSuccessfulInstancesPercent
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// ResourceSignalCount and ResourceSignalTimeout are separate optional members, and this
        /// layer does not tie one to the other.
        /// </summary>
        [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ResourceSignalCount
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? ResourceSignalTimeout
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// RollingUpdateConfiguration, Signals, UpdatePolicy and UpdateType are each optional and
        /// not checked against each other here, so any combination of them can be set.
        /// </summary>
        [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// typeJson marks SpotPrice as a string primitive, not a number, so it crosses the boundary
        /// as text.
        /// </summary>
        [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SpotPrice
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The subnet selection is the SubnetSelection data type from the EC2 namespace, surfaced
        /// as ISubnetSelection; null leaves the choice unset.
        /// </summary>
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(ICommonAutoScalingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.CommonAutoScalingGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.ICommonAutoScalingGroupProps
        {
            /// <summary>
            /// The proxy is built only around a ByRefValue, that is, a reference to an object the
            /// JSII runtime holds; no C# code constructs it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowAllOutbound
            {
                // Every proxy getter reads from the JSII object on each access. This class has no
                // fields, so nothing is stored between calls.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AssociatePublicIpAddress
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AutoScalingGroupName
            {
                // The proxy passes nullable type arguments such as string?, matching the nullable
                // property types declared by this interface.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
            {
                // The runtime converts the JSII array to IBlockDevice[] using the element fqn in
                // typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Cooldown
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
            {
                // A HealthCheck result is a DeputyBase object, which is why HealthCheck keeps a
                // constructor taking a ByRefValue.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.HealthCheck?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IgnoreUnmodifiedSizeProperties
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.Monitoring?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? MaxInstanceLifetime
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? NewInstancesProtectedFromScaleIn
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
            {
                // Optional getters have no !, because null is a legitimate answer meaning the JSII
                // object left the property out.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
            {
                // The topic comes back typed as the ITopic interface, whatever concrete object the
                // runtime hands over.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ReplacingUpdateMinSuccessfulInstancesPercent
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ResourceSignalCount
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? ResourceSignalTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
            {
                // The rolling update settings come back as IRollingUpdateConfiguration, the
                // interface form of the RollingUpdateConfiguration fqn.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.Signals?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SpotPrice
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.UpdateType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
            {
                // A new setting needs a getter here with the same JsiiProperty name and typeJson
                // as its interface member. Otherwise the interface's null default answers for the
                // proxy, and the JSII value is never read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }
        }
    }
}
