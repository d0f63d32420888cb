using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Selects a Windows machine image for use in EC2.</summary>
    [JsiiClass(typeof(WindowsImage), "bellatia-cdk-lib.bellatia_ec2.WindowsImage", "[{\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.WindowsVersion\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.WindowsImageProps\"}}]")]
    public class WindowsImage : Amazon.CDK.BELLATIA.EC2.GenericSSMParameterImage
    {
        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WindowsImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their arguments through the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WindowsImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <param name="version">The version of Windows to obtain the AMI from.</param>
        /// <param name="props">Customizations to the image.</param>
        public WindowsImage(Amazon.CDK.BELLATIA.EC2.WindowsVersion version, Amazon.CDK.BELLATIA.EC2.IWindowsImageProps props = null): base(new DeputyProps(new object[]{version, props}))
        {
        }
    }
}
