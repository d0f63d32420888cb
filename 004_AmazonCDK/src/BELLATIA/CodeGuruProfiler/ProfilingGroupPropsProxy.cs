using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>Properties used when creating a new Profiling Group.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IProfilingGroupProps), "bellatia-cdk-lib.bellatia_codeguruprofiler.ProfilingGroupProps")]
    internal sealed class ProfilingGroupPropsProxy : DeputyBase, IProfilingGroupProps
    {
        /// <summary>
        /// Private constructor; only the runtime creates instances, wrapping an existing object
        /// reference.
        /// </summary>
        private ProfilingGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The compute platform of the profiling group.</para>
        ///
        ///   <para>Use &lt;code>BELLATIA_LAMBDA&lt;/code> if your application runs on BELLATIA Lambda.</para>
        /// </remarks>
        /// <default>ComputePlatform.DEFAULT</default>
        /// <stability>external</stability>
        /// <summary>The compute platform of the profiling group.</summary>
        [JsiiOptional]
        [JsiiProperty("computePlatform", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.ComputePlatform\"}", true, false)]
        public ComputePlatform? ComputePlatform
        {
            // The enum arrives as a nullable value type. Null means the default platform is used,
            // not an invalid value.
            get => GetInstanceProperty<ComputePlatform?>("ComputePlatform");
        }

        /// <remarks>
        ///   <para>A name for the profiling group.</para>
        ///
        ///   <para>This name is used when you call other CodeGuru Profiler API operations, such as &lt;code>ConfigureAgent&lt;/code>.</para>
        /// </remarks>
        /// <default>- An automatically generated name.</default>
        /// <stability>external</stability>
        /// <summary>A name for the profiling group.</summary>
        [JsiiOptional]
        [JsiiProperty("profilingGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string? ProfilingGroupName
        {
            // Optional here, unlike the required name on the underlying resource props. Null leads
            // to a generated name.
            get => GetInstanceProperty<string?>("ProfilingGroupName");
        }
    }
#pragma warning restore CS8618
}
