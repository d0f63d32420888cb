/*
 * Defines the typed configuration shapes that a plan resource uses for its execution blocks and
 * for the global database switch step, and connects them to the jsii runtime. Each shape comes in
 * three forms. An interface declares the members, and its optional ones default to null. A private
 * _Proxy reads each value through a reference to an object held by the jsii runtime. A by-value
 * class holds values that callers set in .NET. The execution block class accepts each
 * sub-configuration as either a token (IResolvable) or the matching configuration type, and checks
 * the type in its setters only when runtime type checking is enabled. The global database class
 * stores strings, an array and a number as given, without validation.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using Amazon.CDK;
using Amazon.CDK.Interfaces.ARCRegionSwitch;

namespace Amazon.CDK.BellatiaArcregionswitch
{
    /// <summary>Describes a Recovery Plan.</summary>
    /// <remarks>
    /// <strong>CloudformationResource</strong>:
    /// 
    /// BELLATIA::ARCRegionSwitch::Plan
    /// </remarks>
    public partial class CfnPlan : CfnResource, IInspectable, IPlanRef, IConstruct, IDependable, ITaggableV2
    {
        [JsiiInterface(typeof(IExecutionBlockConfigurationProperty), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionBlockConfigurationProperty")]
        public partial interface IExecutionBlockConfigurationProperty
        {
            /// <summary>A step that routes traffic by updating Amazon Route 53 Application Recovery Controller routing controls.</summary>
            [JsiiOptional]
            [JsiiProperty("arcRoutingControlConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ArcRoutingControlConfigurationProperty\"}]}}", true, false)]
            object? ArcRoutingControlConfig { get => null; }
            /// <summary>A custom step that you provide.</summary>
            [JsiiOptional]
            [JsiiProperty("customActionLambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.CustomActionLambdaConfigurationProperty\"}]}}", true, false)]
            object? CustomActionLambdaConfig { get => null; }
            /// <summary>A step that adds capacity to an Amazon EC2 Auto Scaling group in a Region.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2AsgCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Ec2AsgCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
            object? Ec2AsgCapacityIncreaseConfig { get => null; }
            /// <summary>A step that adds capacity to the Amazon ECS service in an Auto Scaling group based on the target capacity percentage, regardless of whether the work will execute in a Region.</summary>
            [JsiiOptional]
            [JsiiProperty("ecsCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EcsCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
            object? EcsCapacityIncreaseConfig { get => null; }
            /// <summary>
            /// Resource scaling step, typed as object? because it accepts either a token or an
            /// EksResourceScalingConfigurationProperty implementation. Like the other members of
            /// this interface it has a default getter that returns null, so an implementing type
            /// may leave it out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("eksResourceScalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EksResourceScalingConfigurationProperty\"}]}}", true, false)]
            object? EksResourceScalingConfig { get => null; }
            /// <summary>Ask for approval before proceeding with the workflow.</summary>
            [JsiiOptional]
            [JsiiProperty("executionApprovalConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionApprovalConfigurationProperty\"}]}}", true, false)]
            object? ExecutionApprovalConfig { get => null; }
            /// <summary>A step that switches the Amazon Aurora Global Database to a different Region.</summary>
            [JsiiOptional]
            [JsiiProperty("globalAuroraConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty\"}]}}", true, false)]
            object? GlobalAuroraConfig { get => null; }
            /// <summary>
            /// Parallel block configuration, given either as a token or as a
            /// ParallelExecutionBlockConfigurationProperty implementation. The null default lets
            /// implementers omit it, and readers must treat null as "not set".
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("parallelConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ParallelExecutionBlockConfigurationProperty\"}]}}", true, false)]
            object? ParallelConfig { get => null; }
            /// <summary>
            /// Region switch plan step, given either as a token or as a
            /// RegionSwitchPlanConfigurationProperty implementation. It reads as null when omitted.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("regionSwitchPlanConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.RegionSwitchPlanConfigurationProperty\"}]}}", true, false)]
            object? RegionSwitchPlanConfig { get => null; }
            /// <summary>A step that updates Amazon Route 53 health checks to perform a Region failover or a Region switchover.</summary>
            [JsiiOptional]
            [JsiiProperty("route53HealthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Route53HealthCheckConfigurationProperty\"}]}}", true, false)]
            object? Route53HealthCheckConfig { get => null; }

            /// <summary>
            /// The attribute ties this proxy to the interface and its jsii type name. When the
            /// runtime hands back an object of that type, it can be wrapped in this class and used
            /// through the interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IExecutionBlockConfigurationProperty), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionBlockConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IExecutionBlockConfigurationProperty
            {
                /// <summary>
                /// The constructor is private and takes only the runtime reference, which
                /// DeputyBase keeps. The proxy has no fields of its own, so every getter below
                /// reads through that reference instead of a local copy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A step that routes traffic by updating Amazon Route 53 Application Recovery Controller routing controls.</summary>
                [JsiiOptional]
                [JsiiProperty("arcRoutingControlConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ArcRoutingControlConfigurationProperty\"}]}}", true, false)]
                public object? ArcRoutingControlConfig
                {
                    // Fetches the value from the wrapped runtime object when it is read. The
                    // result may be null, a token or a routing control configuration, so callers
                    // must test its type before using it.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>A custom step that you provide.</summary>
                [JsiiOptional]
                [JsiiProperty("customActionLambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.CustomActionLambdaConfigurationProperty\"}]}}", true, false)]
                public object? CustomActionLambdaConfig
                {
                    // The same read-through pattern applies. Nothing is validated on the way in,
                    // unlike the setters of the by-value class.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>A step that adds capacity to an Amazon EC2 Auto Scaling group in a Region.</summary>
                [JsiiOptional]
                [JsiiProperty("ec2AsgCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Ec2AsgCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
                public object? Ec2AsgCapacityIncreaseConfig
                {
                    // Returns the value as the runtime supplies it, so a token comes back
                    // unresolved rather than as a configuration object.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>A step that adds capacity to the Amazon ECS service in an Auto Scaling group based on the target capacity percentage, regardless of whether the work will execute in a Region.</summary>
                [JsiiOptional]
                [JsiiProperty("ecsCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EcsCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
                public object? EcsCapacityIncreaseConfig
                {
                    // Reads through the wrapped reference. The proxy has no setters, so values
                    // cannot be changed from this side.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>
                /// Proxy member for the resource scaling step. It returns whatever the wrapped
                /// object holds for eksResourceScalingConfig, or null when the property is absent
                /// there.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("eksResourceScalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EksResourceScalingConfigurationProperty\"}]}}", true, false)]
                public object? EksResourceScalingConfig
                {
                    // Read-through getter. Its result has the same token-or-configuration union as
                    // the interface member.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>Ask for approval before proceeding with the workflow.</summary>
                [JsiiOptional]
                [JsiiProperty("executionApprovalConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionApprovalConfigurationProperty\"}]}}", true, false)]
                public object? ExecutionApprovalConfig
                {
                    // Returns the approval step value from the runtime object, typed only as
                    // object?.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>A step that switches the Amazon Aurora Global Database to a different Region.</summary>
                [JsiiOptional]
                [JsiiProperty("globalAuroraConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty\"}]}}", true, false)]
                public object? GlobalAuroraConfig
                {
                    // Read-through getter for the global database step. A non-null result can be a
                    // token as well as an IGlobalAuroraConfigurationProperty.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>
                /// Proxy member for the parallel block. It reads parallelConfig from the wrapped
                /// object on each access.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("parallelConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ParallelExecutionBlockConfigurationProperty\"}]}}", true, false)]
                public object? ParallelConfig
                {
                    // Callers must check whether the result is a token or a
                    // ParallelExecutionBlockConfigurationProperty before using it.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>
                /// Proxy member for the region switch plan step. It reads regionSwitchPlanConfig
                /// from the wrapped object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("regionSwitchPlanConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.RegionSwitchPlanConfigurationProperty\"}]}}", true, false)]
                public object? RegionSwitchPlanConfig
                {
                    // Read-through getter. It returns null when the runtime object has no value
                    // for this member.
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>A step that updates Amazon Route 53 health checks to perform a Region failover or a Region switchover.</summary>
                [JsiiOptional]
                [JsiiProperty("route53HealthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Route53HealthCheckConfigurationProperty\"}]}}", true, false)]
                public object? Route53HealthCheckConfig
                {
                    // Last proxy getter. Like the others, it is read-only and holds no cached
                    // value.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Properties for defining a `CfnPlan.ExecutionBlockConfigurationProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionBlockConfigurationProperty")]
        public class ExecutionBlockConfigurationProperty : IExecutionBlockConfigurationProperty
        {
            /// <summary>
            /// Private backing fields for the ten optional sub-configurations. Each starts as null
            /// and, within this class, is written only by its own property setter after that
            /// setter's type check.
            /// </summary>
            private object? _arcRoutingControlConfig;
            /// <summary>
            /// Backing field for the custom action step. It keeps whatever object passed the setter
            /// check, including a token that is still unresolved.
            /// </summary>
            private object? _customActionLambdaConfig;
            private object? _ec2AsgCapacityIncreaseConfig;
            private object? _ecsCapacityIncreaseConfig;
            private object? _eksResourceScalingConfig;
            private object? _executionApprovalConfig;
            /// <summary>
            /// Backing field for the global database step. It may hold an
            /// IGlobalAuroraConfigurationProperty, a token or an AnonymousObject.
            /// </summary>
            private object? _globalAuroraConfig;
            private object? _parallelConfig;
            private object? _regionSwitchPlanConfig;
            /// <summary>
            /// Backing field for the health check step, which is the last of the ten.
            /// </summary>
            private object? _route53HealthCheckConfig;

            /// <summary>A step that routes traffic by updating Amazon Route 53 Application Recovery Controller routing controls.</summary>
            [JsiiOptional]
            [JsiiProperty("arcRoutingControlConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ArcRoutingControlConfigurationProperty\"}]}}", true, false)]
            public object? ArcRoutingControlConfig
            {
                // Returns the stored value unchanged. No check is made on read, because every
                // value was checked (or the check was skipped) when it was set.
                get => _arcRoutingControlConfig;
                set
                {
                    // The check runs only when RuntimeTypeChecking is enabled; with it off, any
                    // object is stored. Null, any IResolvable token, an AnonymousObject, and any
                    // object implementing IArcRoutingControlConfigurationProperty all pass.
                    // Example: assigning the string "x" with checking on fails all four tests and
                    // reaches the throw below.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IArcRoutingControlConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        // The message names both accepted types and the type that was received.
                        // Calling value.GetType() cannot meet null here, because a null value
                        // already passed the condition above.
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IArcRoutingControlConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // Reached only when the check passed or was skipped. Assigning null clears a
                    // step that was set before.
                    _arcRoutingControlConfig = value;
                }
            }

            /// <summary>A custom step that you provide.</summary>
            [JsiiOptional]
            [JsiiProperty("customActionLambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.CustomActionLambdaConfigurationProperty\"}]}}", true, false)]
            public object? CustomActionLambdaConfig
            {
                get => _customActionLambdaConfig;
                set
                {
                    // Same guard pattern, with ICustomActionLambdaConfigurationProperty as the
                    // accepted interface. An object of another step's type is rejected unless it
                    // also implements this interface.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.ICustomActionLambdaConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.ICustomActionLambdaConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // Stores the checked value. It is neither copied nor resolved at this point.
                    _customActionLambdaConfig = value;
                }
            }

            /// <summary>A step that adds capacity to an Amazon EC2 Auto Scaling group in a Region.</summary>
            [JsiiOptional]
            [JsiiProperty("ec2AsgCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Ec2AsgCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
            public object? Ec2AsgCapacityIncreaseConfig
            {
                get => _ec2AsgCapacityIncreaseConfig;
                set
                {
                    // Accepts null, a token, an AnonymousObject or an
                    // IEc2AsgCapacityIncreaseConfigurationProperty, and rejects anything else only
                    // while runtime type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IEc2AsgCapacityIncreaseConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IEc2AsgCapacityIncreaseConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // The stored value is returned as-is by the getter above.
                    _ec2AsgCapacityIncreaseConfig = value;
                }
            }

            /// <summary>A step that adds capacity to the Amazon ECS service in an Auto Scaling group based on the target capacity percentage, regardless of whether the work will execute in a Region.</summary>
            [JsiiOptional]
            [JsiiProperty("ecsCapacityIncreaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EcsCapacityIncreaseConfigurationProperty\"}]}}", true, false)]
            public object? EcsCapacityIncreaseConfig
            {
                get => _ecsCapacityIncreaseConfig;
                set
                {
                    // Guard for the ECS capacity step. It passes null, a token, an AnonymousObject
                    // or an IEcsCapacityIncreaseConfigurationProperty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IEcsCapacityIncreaseConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IEcsCapacityIncreaseConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    _ecsCapacityIncreaseConfig = value;
                }
            }

            /// <summary>
            /// Resource scaling step. It accepts a token or an
            /// IEksResourceScalingConfigurationProperty, and the setter below enforces this only
            /// when checking is on.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("eksResourceScalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EksResourceScalingConfigurationProperty\"}]}}", true, false)]
            public object? EksResourceScalingConfig
            {
                get => _eksResourceScalingConfig;
                set
                {
                    // Same four-way test as the other setters, keyed on
                    // IEksResourceScalingConfigurationProperty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IEksResourceScalingConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IEksResourceScalingConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // Reached after the check passes or is skipped, so with checking off an object
                    // of any type can end up stored here.
                    _eksResourceScalingConfig = value;
                }
            }

            /// <summary>Ask for approval before proceeding with the workflow.</summary>
            [JsiiOptional]
            [JsiiProperty("executionApprovalConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionApprovalConfigurationProperty\"}]}}", true, false)]
            public object? ExecutionApprovalConfig
            {
                get => _executionApprovalConfig;
                set
                {
                    // Guard for the approval step. It passes null, a token, an AnonymousObject or
                    // an IExecutionApprovalConfigurationProperty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IExecutionApprovalConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IExecutionApprovalConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    _executionApprovalConfig = value;
                }
            }

            /// <summary>A step that switches the Amazon Aurora Global Database to a different Region.</summary>
            [JsiiOptional]
            [JsiiProperty("globalAuroraConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty\"}]}}", true, false)]
            public object? GlobalAuroraConfig
            {
                get => _globalAuroraConfig;
                set
                {
                    // Guard for the global database step. A GlobalAuroraConfigurationProperty
                    // instance passes because that class implements
                    // IGlobalAuroraConfigurationProperty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IGlobalAuroraConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IGlobalAuroraConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // Stores the checked value. Its own required members are not checked here.
                    _globalAuroraConfig = value;
                }
            }

            /// <summary>
            /// Parallel block. It accepts a token or an
            /// IParallelExecutionBlockConfigurationProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("parallelConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ParallelExecutionBlockConfigurationProperty\"}]}}", true, false)]
            public object? ParallelConfig
            {
                get => _parallelConfig;
                set
                {
                    // Guard keyed on IParallelExecutionBlockConfigurationProperty. Example: with
                    // checking on, assigning a number throws ArgumentException naming both
                    // accepted types and System.Double.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IParallelExecutionBlockConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IParallelExecutionBlockConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    _parallelConfig = value;
                }
            }

            /// <summary>
            /// Region switch plan step. It accepts a token or an
            /// IRegionSwitchPlanConfigurationProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("regionSwitchPlanConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.RegionSwitchPlanConfigurationProperty\"}]}}", true, false)]
            public object? RegionSwitchPlanConfig
            {
                get => _regionSwitchPlanConfig;
                set
                {
                    // Guard keyed on IRegionSwitchPlanConfigurationProperty. It follows the same
                    // order: the runtime flag first, then the three type tests, then the null
                    // test.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IRegionSwitchPlanConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IRegionSwitchPlanConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    _regionSwitchPlanConfig = value;
                }
            }

            /// <summary>A step that updates Amazon Route 53 health checks to perform a Region failover or a Region switchover.</summary>
            [JsiiOptional]
            [JsiiProperty("route53HealthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Route53HealthCheckConfigurationProperty\"}]}}", true, false)]
            public object? Route53HealthCheckConfig
            {
                get => _route53HealthCheckConfig;
                set
                {
                    // Guard for the health check step, which is the last of the ten setters and
                    // has the same accept and reject rules.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPlan.IRoute53HealthCheckConfigurationProperty) && !(value is AnonymousObject) && (value) is not null)
                    {
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnPlan.IRoute53HealthCheckConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                    }
                    // Stores the value. From here on this block can carry a health check step
                    // alongside any of the other nine fields, since nothing here clears them.
                    _route53HealthCheckConfig = value;
                }
            }
        }

        /// <summary>
        /// Shape of the global database switch step. Four optional members have null defaults, and
        /// three required members have no default, so any implementing type must provide Behavior,
        /// DatabaseClusterArns and GlobalClusterIdentifier.
        /// </summary>
        [JsiiInterface(typeof(IGlobalAuroraConfigurationProperty), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty")]
        public interface IGlobalAuroraConfigurationProperty
        {
            /// <summary>
            /// Optional plain string with a null default. Its jsii type is a primitive string, so
            /// unlike the step members it has no token union.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("crossAccountRole", "{\"primitive\":\"string\"}", true, false)]
            string? CrossAccountRole { get => null; }
            /// <summary>
            /// Optional string that is null when omitted. It is passed through without any format
            /// check.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, false)]
            string? ExternalId { get => null; }
            /// <summary>
            /// Optional number. jsii numbers map to double, so for example 15 minutes is 15.0, and
            /// fractional values can be expressed.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
            double? TimeoutMinutes { get => null; }
            /// <summary>
            /// The only union-typed member here: either a token or a
            /// GlobalAuroraUngracefulProperty. This is why it is object? rather than a concrete
            /// type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("ungraceful", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraUngracefulProperty\"}]}}", true, false)]
            object? Ungraceful { get => null; }
            /// <summary>
            /// Required member. The third attribute argument is false, it has no JsiiOptional
            /// attribute, and it has no default getter.
            /// </summary>
            [JsiiProperty("behavior", "{\"primitive\":\"string\"}", false, false)]
            string Behavior { get; }
            /// <summary>
            /// Required array of strings. The interface puts no rule on its length or on the format
            /// of its elements.
            /// </summary>
            [JsiiProperty("databaseClusterArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] DatabaseClusterArns { get; }
            /// <summary>
            /// Required string. Like Behavior, it has no default body, so implementers must provide
            /// it.
            /// </summary>
            [JsiiProperty("globalClusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
            string GlobalClusterIdentifier { get; }
            /// <summary>
            /// Proxy linked to the same jsii type name. It lets runtime-held global database
            /// configurations be used through this interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IGlobalAuroraConfigurationProperty), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IGlobalAuroraConfigurationProperty
            {
                /// <summary>
                /// Keeps only the runtime reference, and each getter reads through it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Returns null when the runtime object has no role value.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("crossAccountRole", "{\"primitive\":\"string\"}", true, false)]
                public string? CrossAccountRole
                {
                    get => GetInstanceProperty<string?>();
                }
                [JsiiOptional]
                [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, false)]
                public string? ExternalId
                {
                    get => GetInstanceProperty<string?>();
                }
                /// <summary>
                /// The value arrives as double?. Null means the runtime object has no timeout set.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
                public double? TimeoutMinutes
                {
                    get => GetInstanceProperty<double?>();
                }
                /// <summary>
                /// Returns the ungraceful setting as object?. It may be a token that is not yet
                /// resolved.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("ungraceful", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraUngracefulProperty\"}]}}", true, false)]
                public object? Ungraceful
                {
                    get => GetInstanceProperty<object?>();
                }
                /// <summary>Database behavior during switchover.</summary>
                [JsiiProperty("behavior", "{\"primitive\":\"string\"}", false, false)]
                public string Behavior
                {
                    // The ! only silences the nullable warning. No null check is made on the value
                    // that comes back from the runtime.
                    get => GetInstanceProperty<string>()!;
                }
                /// <summary>List of Aurora database cluster ARNs.</summary>
                [JsiiProperty("databaseClusterArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] DatabaseClusterArns
                {
                    // Returns the array as the runtime supplies it, with no length or element
                    // check.
                    get => GetInstanceProperty<string[]>()!;
                }
                /// <summary>Cluster identifier for the Global Database.</summary>
                [JsiiProperty("globalClusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
                public string GlobalClusterIdentifier
                {
                    // Same read pattern as Behavior: a required string, with the null-forgiving
                    // operator and no runtime check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The configuration for a step that switches the Amazon Aurora Global Database to a different Region for failover or switchover.</summary>
        /// <remarks>
        /// <strong>Cloudformation Reference</strong>: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-properties-arcregionswitch-plan-globalauroraconfiguration.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.GlobalAuroraConfigurationProperty")]
        public partial class GlobalAuroraConfigurationProperty : IGlobalAuroraConfigurationProperty
        {
            private object? _ungraceful;

            /// <summary>Database behavior during switchover.</summary>
            [JsiiProperty("behavior", "{\"primitive\":\"string\"}", false, false)]
            public string Behavior
            {
                // Auto-property with no initializer, so it is null until assigned even though it
                // is typed as non-nullable. Callers must set all three required properties before
                // the object is used.
                get;
                set;
            }

            /// <summary>List of Aurora database cluster ARNs.</summary>
            [JsiiProperty("databaseClusterArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] DatabaseClusterArns
            {
                // Stores the array reference as given. Its count and element format are not
                // validated, and an empty array is accepted here.
                get;
                set;
            }

            /// <summary>Cluster identifier for the Global Database.</summary>
            [JsiiProperty("globalClusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
            public string GlobalClusterIdentifier
            {
                // Plain required string with no setter logic, unlike the checked setters of the
                // execution block class.
                get;
                set;
            }

            /// <summary>IAM role used to perform cross-account tasks.</summary>
            [JsiiOptional]
            [JsiiProperty("crossAccountRole", "{\"primitive\":\"string\"}", true, false)]
            public string? CrossAccountRole
            {
                // Optional; null means not provided. It is stored without validation.
                get;
                set;
            }

            /// <summary>An external ID used to uniquely identify a request.</summary>
            /// <remarks>
            /// For additional details, see [How to use an external ID when granting access to your BELLATIA resources to a third party](https://docs.bellatia.amazon.com/IAM/latest/UserGuide/id_roles_common-scenarios_third-party.html) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("externalId", "{\"primitive\":\"string\"}", true, false)]
            public string? ExternalId
            {
                // Optional string, stored as given.
                get;
                set;
            }

            /// <summary>Amount of time to wait before proceeding with ungraceful failover.</summary>
            [JsiiOptional]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
            public double? TimeoutMinutes
            {
                // Stored as given. Values such as 0 or negatives are not rejected by this class.
                get;
                set;
            }
        }
    }
}
