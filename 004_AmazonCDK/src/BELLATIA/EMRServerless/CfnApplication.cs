/*
 * Wraps an EMR Serverless application as a CDK CfnResource whose actual object lives in the jsii
 * kernel; the public constructor forwards scope, id and ICfnApplicationProps there. Each nested
 * configuration shape comes as a pair: an interface with a private _Proxy for values the kernel
 * returns by reference, and a JsiiByValue class for values built in .NET. ICfnApplicationProps
 * accepts each shape or an IResolvable token. All members of a pair share one fully qualified
 * name, which is how the runtime ties a kernel type to its interface, proxy and class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EMRServerless
{
    /// <summary>The `BELLATIA::EMRServerless::Application` resource specifies an EMR Serverless application.</summary>
    [JsiiClass(nativeType: typeof(CfnApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplicationProps\"}}]")]
    public class CfnApplication : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// This packs the arguments into DeputyProps in the order scope, id, props, which matches
        /// parametersJson on the class attribute; the base constructor then has the kernel create
        /// the resource. For example, new CfnApplication(stack, "App", props) sends [stack, "App",
        /// props]. Reordering the array would put id where the kernel expects a construct scope.
        /// </summary>
        public CfnApplication(Constructs.Construct scope, string id, ICfnApplicationProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an application that already exists in the kernel; no new resource is created on
        /// this path.
        /// </summary>
        protected CfnApplication(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps so the kernel creates the subclass instance;
        /// the public constructor ends in the same base call.
        /// </summary>
        protected CfnApplication(DeputyProps props): base(props)
        {
        }

        /// <summary>The configuration for an application to start on job submission.</summary>
        [JsiiInterface(nativeType: typeof(IAutoStartConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty")]
        public interface IAutoStartConfigurationProperty
        {
            /// <summary>
            /// Stands in for an auto-start setting the kernel returns by reference, such as when
            /// AutoStartConfiguration is read from a props proxy. Its name must match the
            /// interface's and the by-value class's so the runtime can pair them.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IAutoStartConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStartConfigurationProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it; the runtime reaches it through
                /// reflection with the kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration for an application to start on job submission.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty")]
        public class AutoStartConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStartConfigurationProperty
        {
        }

        /// <summary>The configuration for an application to stop after a time of being idle.</summary>
        [JsiiInterface(nativeType: typeof(IAutoStopConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty")]
        public interface IAutoStopConfigurationProperty
        {
            /// <summary>
            /// This proxy is for auto-stop settings coming back from the kernel; values built in
            /// .NET use AutoStopConfigurationProperty, which is passed by value.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IAutoStopConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStopConfigurationProperty
            {
                /// <summary>
                /// Takes no props: this constructor only points at an object the kernel already
                /// holds and creates no kernel state.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration for an application to stop after a time of being idle.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty")]
        public class AutoStopConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStopConfigurationProperty
        {
        }

        /// <summary>A configuration specification to be used when provisioning an application.</summary>
        [JsiiInterface(nativeType: typeof(IConfigurationObjectProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty")]
        public interface IConfigurationObjectProperty
        {
            /// <summary>
            /// This proxy is for one element of RuntimeConfiguration. That property is either a
            /// token or an array whose items are each a token or this shape.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IConfigurationObjectProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IConfigurationObjectProperty
            {
                /// <summary>
                /// The ByRefValue carries the kernel handle, which base(reference) keeps for later
                /// reads.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A configuration specification to be used when provisioning an application.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty")]
        public class ConfigurationObjectProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IConfigurationObjectProperty
        {
        }

        /// <summary>The IAM Identity Center configuration of the application.</summary>
        [JsiiInterface(nativeType: typeof(IIdentityCenterConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty")]
        public interface IIdentityCenterConfigurationProperty
        {
            /// <summary>
            /// This proxy represents an identity center configuration handed back by reference, for
            /// example when IdentityCenterConfiguration is read.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIdentityCenterConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IIdentityCenterConfigurationProperty
            {
                /// <summary>
                /// Reflection-only entry point for the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The IAM Identity Center configuration of the application.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty")]
        public class IdentityCenterConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IIdentityCenterConfigurationProperty
        {
        }

        /// <summary>The image configuration.</summary>
        [JsiiInterface(nativeType: typeof(IImageConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty")]
        public interface IImageConfigurationInputProperty
        {
            /// <summary>
            /// This proxy is for the shape that ImageConfiguration accepts. The Input suffix
            /// appears both in the interface name and in the fully qualified name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IImageConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IImageConfigurationInputProperty
            {
                /// <summary>
                /// Wraps the kernel's existing image configuration object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The image configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty")]
        public class ImageConfigurationInputProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IImageConfigurationInputProperty
        {
        }

        /// <summary>The initial capacity configuration of a worker type.</summary>
        [JsiiInterface(nativeType: typeof(IInitialCapacityConfigKeyValuePairProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty")]
        public interface IInitialCapacityConfigKeyValuePairProperty
        {
            /// <summary>
            /// This proxy is for one InitialCapacity array element. The array form may mix these
            /// elements with IResolvable entries.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInitialCapacityConfigKeyValuePairProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInitialCapacityConfigKeyValuePairProperty
            {
                /// <summary>
                /// Built by the runtime from the kernel handle.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The initial capacity configuration of a worker type.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty")]
        public class InitialCapacityConfigKeyValuePairProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInitialCapacityConfigKeyValuePairProperty
        {
        }

        /// <summary>The configuration that enables the interactive use cases of an application.</summary>
        [JsiiInterface(nativeType: typeof(IInteractiveConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty")]
        public interface IInteractiveConfigurationProperty
        {
            /// <summary>
            /// This proxy is for InteractiveConfiguration values returned from the kernel.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInteractiveConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInteractiveConfigurationProperty
            {
                /// <summary>
                /// Holds only the reference passed in.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration that enables the interactive use cases of an application.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty")]
        public class InteractiveConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInteractiveConfigurationProperty
        {
        }

        /// <summary>The maximum allowed cumulative resources for an application.</summary>
        [JsiiInterface(nativeType: typeof(IMaximumAllowedResourcesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty")]
        public interface IMaximumAllowedResourcesProperty
        {
            /// <summary>
            /// This proxy is for the shape behind MaximumCapacity. The property name and the shape
            /// name differ, so the link appears only in that property's typeJson.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMaximumAllowedResourcesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMaximumAllowedResourcesProperty
            {
                /// <summary>
                /// Wraps the kernel's resource limits object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The maximum allowed cumulative resources for an application.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty")]
        public class MaximumAllowedResourcesProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMaximumAllowedResourcesProperty
        {
        }

        /// <summary>The configuration setting for monitoring.</summary>
        [JsiiInterface(nativeType: typeof(IMonitoringConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty")]
        public interface IMonitoringConfigurationProperty
        {
            /// <summary>
            /// This proxy is for MonitoringConfiguration values the kernel returns by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMonitoringConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMonitoringConfigurationProperty
            {
                /// <summary>
                /// Runtime-only constructor over an existing kernel handle.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration setting for monitoring.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty")]
        public class MonitoringConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMonitoringConfigurationProperty
        {
        }

        /// <summary>The network configuration for customer VPC connectivity.</summary>
        [JsiiInterface(nativeType: typeof(INetworkConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty")]
        public interface INetworkConfigurationProperty
        {
            /// <summary>
            /// This proxy is for NetworkConfiguration values that come back from the kernel.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(INetworkConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.INetworkConfigurationProperty
            {
                /// <summary>
                /// Wraps the kernel's network configuration object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The network configuration for customer VPC connectivity.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty")]
        public class NetworkConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.INetworkConfigurationProperty
        {
        }

        /// <summary>The scheduler configuration for batch and streaming jobs.</summary>
        [JsiiInterface(nativeType: typeof(ISchedulerConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty")]
        public interface ISchedulerConfigurationProperty
        {
            /// <summary>
            /// This proxy is for SchedulerConfiguration values read back from the kernel.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISchedulerConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.ISchedulerConfigurationProperty
            {
                /// <summary>
                /// Binds to the kernel scheduler configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The scheduler configuration for batch and streaming jobs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty")]
        public class SchedulerConfigurationProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.ISchedulerConfigurationProperty
        {
        }

        /// <summary>The specifications for a worker type.</summary>
        [JsiiInterface(nativeType: typeof(IWorkerTypeSpecificationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty")]
        public interface IWorkerTypeSpecificationInputProperty
        {
            /// <summary>
            /// This proxy is for one value in the WorkerTypeSpecifications map, where each string
            /// key maps to this shape or an IResolvable.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IWorkerTypeSpecificationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IWorkerTypeSpecificationInputProperty
            {
                /// <summary>
                /// The runtime creates it reflectively from the kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The specifications for a worker type.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty")]
        public class WorkerTypeSpecificationInputProperty : Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IWorkerTypeSpecificationInputProperty
        {
        }
    }
}
