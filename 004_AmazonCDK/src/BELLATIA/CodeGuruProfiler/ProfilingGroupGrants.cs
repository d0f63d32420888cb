/*
 * Provides permission-granting helpers for a profiling group, backed by a JavaScript object
 * through the jsii runtime. There is no public constructor, so instances come from
 * FromProfilingGroup, which builds the helper from a profiling-group reference. Publish and Read
 * then forward the grantee to the JavaScript side and return the Grant it produces. Subclasses can
 * read the bound reference through the Resource property.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>Collection of grant methods for an IProfilingGroupRef.</summary>
    [JsiiClass(typeof(ProfilingGroupGrants), "bellatia-cdk-lib.bellatia_codeguruprofiler.ProfilingGroupGrants")]
    public class ProfilingGroupGrants : DeputyBase
    {
        /// <summary>
        /// Wraps a JavaScript object that already exists, such as the one the runtime returns from
        /// FromProfilingGroup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProfilingGroupGrants(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProfilingGroupGrants(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Static factory method to create a ProfilingGroupGrants from a resource.</summary>
        /// <param name="resource">-.</param>
        [JsiiMethod("fromProfilingGroup", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.ProfilingGroupGrants\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.IProfilingGroupRef\"}}]", skipOverride: true)]
        public static Amazon.CDK.BELLATIA.CodeGuruProfiler.ProfilingGroupGrants FromProfilingGroup(Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupRef resource)
        {
            // The single parameter type tells the runtime which static signature to call. The
            // object that comes back is converted to a ProfilingGroupGrants instance.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeGuruProfiler.ProfilingGroupGrants>(typeof(Amazon.CDK.BELLATIA.CodeGuruProfiler.ProfilingGroupGrants), new System.Type[]{typeof(Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupRef)}, new System.Object[]{resource});
        }

        /// <summary>Grant publish permissions to the profiling group resource.</summary>
        /// <param name="grantee">the IAM entity to grant access to.</param>
        [JsiiMethod("publish", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", skipOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Publish(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Publish and Read share the same forwarding code. They differ only in the JavaScript
            // method named by each JsiiMethod attribute, and the returned Grant comes from that
            // call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new System.Object[]{grantee});
        }

        /// <summary>Grant read permissions to the profiling group resource.</summary>
        /// <param name="grantee">the IAM entity to grant access to.</param>
        [JsiiMethod("read", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", skipOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Read(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The grantee is passed unchanged, so the grantee's own rules about null apply on the
            // JavaScript side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new System.Object[]{grantee});
        }

        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.IProfilingGroupRef\"}")]
        protected virtual Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupRef Resource
        {
            // The reference is read from the JavaScript object on every access. The null-forgiving
            // operator performs no runtime null check.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupRef>()!;
        }
    }
}
