using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
#pragma warning disable CS8618
    /// <summary>Represents a CodeGuru Profiler Profiling Group.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IProfilingGroup), "bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup")]
    internal sealed class IProfilingGroupProxy : DeputyBase, IProfilingGroup
    {
        /// <summary>
        /// The runtime builds this proxy from a by-reference handle when a value crosses the
        /// boundary with only the interface type known. Construction does no work and makes no
        /// calls.
        /// </summary>
        private IProfilingGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The Name of the profiling group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The Name of the profiling group.</summary>
        [JsiiProperty("profilingGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string ProfilingGroupName
        {
            // Each read calls into the runtime, so a missing or failed value surfaces as an
            // exception from the runtime, not as null.
            get => GetInstanceProperty<string>("ProfilingGroupName");
        }

        /// <remarks>
        ///   <para>The environment this resource belongs to.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The environment this Resource is associated with.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>("Env");
        }

        /// <remarks>
        ///   <para>The stack in which this resource is defined.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>("Stack");
        }

        /// <remarks>
        ///   <para>The construct tree node associated with this construct.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Returns the construct tree node held by the runtime object, so changes made through
            // it apply to that shared object.
            get => GetInstanceProperty<Constructs.Node>("Node");
        }

        /// <remarks>
        ///   <para>Grants publish access to codeguru Profiler for a principal.</para>
        /// </remarks>
        /// <param name="grantee">Principal to grant publish rights to.</param>
        /// <stability>external</stability>
        [JsiiMethod("grantPublish", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant publish rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public Grant GrantPublish(IGrantable grantee)
        {
            // The argument types are passed explicitly so the runtime can match the method
            // signature. The order of the type array must stay in line with the argument array.
            // The returned grant is built on the runtime side; this method adds no permissions of
            // its own.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee}, "GrantPublish");
        }

        /// <remarks>
        ///   <para>Grants read permissions for the profiling group to a principal.</para>
        /// </remarks>
        /// <param name="grantee">Principal to grant read rights to.</param>
        /// <stability>external</stability>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant read rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public Grant GrantRead(IGrantable grantee)
        {
            // Same dispatch pattern as publish: one argument whose declared type is IGrantable.
            // Renaming the method string breaks the lookup.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee}, "GrantRead");
        }
    }
#pragma warning restore CS8618
}
