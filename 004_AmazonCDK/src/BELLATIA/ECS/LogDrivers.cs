using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Factory functions for standard LogDriver classes.
    /// </summary>
    [JsiiClass(typeof(LogDrivers), "bellatia-cdk-lib.bellatia_ecs.LogDrivers")]
    public class LogDrivers : DeputyBase
    {
        /// <summary>
        /// Public parameterless constructor starts an empty jsii object; the class has only static
        /// factories, so no state is passed.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public LogDrivers(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LogDrivers(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by derived classes to forward their own constructor arguments to the jsii runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LogDrivers(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Creates a new BellatiaLog driver that is integrated with CloudWatch Logs.
        /// 
        /// The logging driver sends your Docker container logs to CloudWatch.
        /// </summary>
        /// <param name="props">the awslogs props.</param>
        [JsiiMethod(name: "bellatiaLogs", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.BellatiaLogDriverProps\"}}]")]
        public static LogDriver BellatiaLogs(IBellatiaLogDriverProps props)
        {
            // The Type array selects the overload on the JavaScript side and must stay in step
            // with the arguments array, here one entry each.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IBellatiaLogDriverProps)}, new object[]{props});
        }

        /// <summary>
        /// Creates a new firelens log driver.
        /// </summary>
        /// <param name="props">the firelens props.</param>
        [JsiiMethod(name: "firelens", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FireLensLogDriverProps\"}}]")]
        public static LogDriver Firelens(IFireLensLogDriverProps props)
        {
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IFireLensLogDriverProps)}, new object[]{props});
        }

        /// <summary>
        /// Creates a new Fluentd logging driver.
        /// </summary>
        /// <param name="props">the fluentd props.</param>
        [JsiiMethod(name: "fluentd", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FluentdLogDriverProps\"}}]")]
        public static LogDriver Fluentd(IFluentdLogDriverProps? props = null)
        {
            // The object array is nullable because props may be null; null is passed through as an
            // omitted optional argument, matching "optional" in the parameter JSON.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IFluentdLogDriverProps)}, new object?[]{props});
        }

        /// <summary>
        /// Creates a new Gelf logging driver.
        /// </summary>
        /// <param name="props">the gelf props.</param>
        [JsiiMethod(name: "gelf", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.GelfLogDriverProps\"}}]")]
        public static LogDriver Gelf(IGelfLogDriverProps props)
        {
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IGelfLogDriverProps)}, new object[]{props});
        }

        /// <summary>
        /// Creates a new journald logging driver.
        /// </summary>
        /// <param name="props">the journald props.</param>
        [JsiiMethod(name: "journald", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.JournaldLogDriverProps\"}}]")]
        public static LogDriver Journald(IJournaldLogDriverProps? props = null)
        {
            // Optional props, as with Fluentd: a null argument reaches the runtime as an omitted
            // value.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IJournaldLogDriverProps)}, new object?[]{props});
        }

        /// <summary>
        /// Creates a new json file logging driver.
        /// </summary>
        /// <param name="props">the json props.</param>
        [JsiiMethod(name: "jsonFile", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.JsonFileLogDriverProps\"}}]")]
        public static LogDriver JsonFile(IJsonFileLogDriverProps? props = null)
        {
            // Optional props; the Type entry stays the props interface even when the value is
            // null.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(IJsonFileLogDriverProps)}, new object?[]{props});
        }

        /// <summary>
        /// Creates a new Splunk logging driver.
        /// </summary>
        /// <param name="props">the splunk props.</param>
        [JsiiMethod(name: "splunk", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.SplunkLogDriverProps\"}}]")]
        public static LogDriver Splunk(ISplunkLogDriverProps props)
        {
            // Props are required here, so the argument array is non-nullable, unlike the optional
            // drivers.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(ISplunkLogDriverProps)}, new object[]{props});
        }

        /// <summary>
        /// Creates a new Syslog logging driver.
        /// </summary>
        /// <param name="props">the syslog props.</param>
        [JsiiMethod(name: "syslog", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.SyslogLogDriverProps\"}}]")]
        public static LogDriver Syslog(ISyslogLogDriverProps? props = null)
        {
            // Optional props; null is forwarded unchanged.
            return InvokeStaticMethod<LogDriver>(typeof(LogDrivers), new System.Type[]{typeof(ISyslogLogDriverProps)}, new object?[]{props});
        }
    }
}
