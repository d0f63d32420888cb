using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Amazon Machine Image (AMI) resolved using the BELLATIA EC2 API.</summary>
    [JsiiClass(nativeType: typeof(LookupMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LookupMachineImage", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LookupMachineImageProps\"}}]")]
    public class LookupMachineImage : DeputyBase, IMachineImage
    {
        /// <summary>
        /// Props are required here, unlike the optional props of other constructors, so a null
        /// value is passed straight to the runtime and any rejection happens there.
        /// </summary>
        public LookupMachineImage(ILookupMachineImageProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>This constructor is used to create derived instances from our higher level codebase.</summary>
        /// <remarks>You should never use this constructor</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LookupMachineImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This constructor is used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LookupMachineImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the correct image.</summary>
        /// <param name="scope">-</param>
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MachineImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: true)]
        public virtual IMachineImageConfig GetImage(Constructs.Construct scope)
        {
            // The trailing null-forgiving operator assumes the runtime always returns a config; a
            // null result would surface later as a null reference rather than here.
            return this.InvokeInstanceMethod<IMachineImageConfig>(new System.Type?[]{typeof(Constructs.Construct)}, new object?[]{scope})!;
        }
    }
}
