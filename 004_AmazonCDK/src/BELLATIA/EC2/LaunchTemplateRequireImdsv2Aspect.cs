using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Aspect that adds warning annotations to LaunchTemplate instances with HttpTokens != required.</summary>
    [JsiiClass(nativeType: typeof(LaunchTemplateRequireImdsv2Aspect), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateRequireImdsv2Aspect", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateRequireImdsv2AspectProps\"}}]")]
    public class LaunchTemplateRequireImdsv2Aspect : DeputyBase, IAspect
    {
        /// <summary>
        /// Passing null is allowed; the props array still carries one slot, so the runtime receives
        /// an explicit missing argument rather than no argument at all.
        /// </summary>
        public LaunchTemplateRequireImdsv2Aspect(ILaunchTemplateRequireImdsv2AspectProps? props = null): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>This constructor is used to create derived instances from our higher level codebase.</summary>
        /// <remarks>You should never use this constructor</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplateRequireImdsv2Aspect(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This constructor is used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplateRequireImdsv2Aspect(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>All aspects can visit an IConstruct.</summary>
        /// <param name="node">-</param>
        [JsiiMethod(name: "visit", parametersJson: "[{\"name\":\"node\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: true)]
        public virtual void Visit(Constructs.IConstruct node)
        {
            // The call is resolved against the jsii method named "visit" by the type list given
            // here, so the single type entry must stay in step with the parameter list.
            base.InvokeInstanceVoidMethod(new System.Type?[]{typeof(Constructs.IConstruct)}, new object?[]{node});
        }

        /// <summary>Add a warning annotation to this node with consistent formatting.</summary>
        /// <param name="node">The scope to add the warning to.</param>
        /// <param name="message">The warning message.</param>
        [JsiiMethod(name: "warn", parametersJson: "[{\"docs\":{\"summary\":\"The scope to add the warning to.\"},\"name\":\"node\",\"type\":{\"fqn\":\"constructs.IConstruct\"}},{\"docs\":{\"summary\":\"The warning message.\"},\"name\":\"message\",\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual void Warn(Constructs.IConstruct node, string message)
        {
            // Both the type array and the value array must list node then message in the same
            // order, since the runtime matches arguments by position.
            base.InvokeInstanceVoidMethod(new System.Type?[]{typeof(Constructs.IConstruct), typeof(string)}, new object?[]{node, message});
        }

        /// <summary>
        /// The value is read from the runtime on every access and is not cached here, so it
        /// reflects whatever the props supplied at construction.
        /// </summary>
        [JsiiProperty(name: "suppressWarnings", typeJson: "{\"primitive\":\"boolean\"}")]
        protected virtual bool SuppressWarnings
        {
            // A missing value in the runtime would come back as the default for bool, which is
            // false.
            get => GetInstanceProperty<bool>();
        }
    }

    /// <summary>LaunchTemplateRequireImdsv2Aspect properties.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateRequireImdsv2AspectProps")]
    public class LaunchTemplateRequireImdsv2AspectProps : ILaunchTemplateRequireImdsv2AspectProps
    {
        /// <summary>Whether to suppress warning annotations for LaunchTemplates that set HttpTokens != required.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "suppressWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? SuppressWarnings { get; set; }
    }
}
