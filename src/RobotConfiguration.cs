namespace Robot {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.732.0")]
    public enum digitalInputusage {
        
        INTAKE_OUT,
        
        INTAKE_IN,
        
        BALL_PRESENT,
        
        BALL_TRANSFER_FORWARD,
        
        BALL_TRANSFER_BACK,
        
        SHOOTER_HOOD_MIN,
        
        SHOOTER_HOOD_MAX,
        
        CLIMBER_BACK,
        
        CLIMBER_FORWARD,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.732.0")]
    public enum mechanismtype {
        
        INTAKE,
        
        ARM,
        
        RELEASE,

        FLAGARM,
        EXAMPLE,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.732.0")]
    public enum motorusage {
        
        SWERVE_DRIVE,
        
        SWERVE_TURN,
        
        DIFFERENTIAL_LEFT_MAIN,
        
        DIFFERENTIAL_LEFT_FOLLOWER,
        
        DIFFERENTIAL_RIGHT_MAIN,
        
        DIFFERENTIAL_RIGHT_FOLLOWER,
        
        MECANUM_LEFT_FRONT,
        
        MECANUM_LEFT_BACK,
        
        MECANUM_RIGHT_FRONT,
        
        MECANUM_RIGHT_BACK,

        EXAMPLE,
        INTAKE,
        INTAKE_TRANSFER,
        ARM,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.732.0")]
    public enum servousage {
        
        RELEASE_SERVO,
        RELEASE_SERVO2,
        FLAG_SERVO
   }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.732.0")]
    public enum solenoidusage {
        
        INTAKE,
        
        INTAKE2,
        
        ARM,
        
        EXAMPLE,
    }
}
