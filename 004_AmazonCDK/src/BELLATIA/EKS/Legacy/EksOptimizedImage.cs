using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>
    /// Construct a Linux machine image from the latest EKS Optimized AMI published in SSM
    /// </summary>
    [JsiiClass(typeof(EksOptimizedImage), "bellatia-cdk-lib.bellatia_eks_legacy.EksOptimizedImage", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.EksOptimizedImageProps\"}}]")]
    public class EksOptimizedImage : DeputyBase, IMachineImage
    {
        /// <param name="props">Construction properties.</param>
        public EksOptimizedImage(IEksOptimizedImageProps props): base(new DeputyProps(new object[]{props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EksOptimizedImage(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EksOptimizedImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the correct image.</summary>
        /// <param name="scope">The parent construct.</param>
        [JsiiMethod("getImage", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MachineImageConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, true)]
        public virtual IMachineImageConfig GetImage(Constructs.Construct scope)
        {
            // The call is forwarded to the jsii runtime with the parameter type list, so the
            // remote implementation picks the image; the type array and argument array must stay
            // the same length and order.
            return InvokeInstanceMethod<IMachineImageConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
        }
    }
}
