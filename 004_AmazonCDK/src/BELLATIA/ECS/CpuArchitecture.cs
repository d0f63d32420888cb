/*
 * Exposes CPU architecture values that are backed by objects on the jsii runtime side. ARM64 and
 * X86_64 are the two predefined values, and Of covers any other architecture string. The C# class
 * keeps no state, and each instance is only a proxy whose value lives in the runtime. Both static
 * properties are set once, when the type is first initialized, so repeated reads return the same
 * proxy object.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Specify type of CPU architecture.</summary>
    [JsiiClass(typeof(CpuArchitecture), "bellatia-cdk-lib.bellatia_ecs.CpuArchitecture", null)]
    public class CpuArchitecture : DeputyBase
    {
        /// <summary>
        /// The runtime calls this to wrap an architecture object it already holds, such as the
        /// result of Of or of the static property initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CpuArchitecture(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CpuArchitecture(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Create custom CPU Architecture class for custom os families.</summary>
        [JsiiMethod(name: "of", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CpuArchitecture\"}}", parametersJson: "[{\"docs\":{\"summary\":\"cpu architecture.\"},\"name\":\"cpuArchitecture\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.CpuArchitecture Of(string cpuArchitecture)
        {
            // The string is not checked in C#; it goes to the runtime as given and comes back
            // wrapped as a new proxy.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.CpuArchitecture>(typeof(Amazon.CDK.BELLATIA.ECS.CpuArchitecture), new System.Type[]{typeof(string)}, new object[]{cpuArchitecture});
        }

        /// <summary>(experimental) Create an ARM64 CPU Architecture, which is recommended for use with ECS Fargate.</summary>
        [JsiiProperty(name: "ARM64", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CpuArchitecture\"}")]
        public static Amazon.CDK.BELLATIA.ECS.CpuArchitecture ARM64 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.ECS.CpuArchitecture>(typeof(Amazon.CDK.BELLATIA.ECS.CpuArchitecture));

        /// <summary>(experimental) Create an X86_64 CPU Architecture.</summary>
        [JsiiProperty(name: "X86_64", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CpuArchitecture\"}")]
        public static Amazon.CDK.BELLATIA.ECS.CpuArchitecture X86_64 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.ECS.CpuArchitecture>(typeof(Amazon.CDK.BELLATIA.ECS.CpuArchitecture));
    }
}
