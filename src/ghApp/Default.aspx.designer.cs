namespace GitHub.TorleRen {
    
    
    public partial class Default {
    }
}
