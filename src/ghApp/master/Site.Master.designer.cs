namespace GitHub.TorleRen.master {
    
    
    public partial class SiteMaster {
    }
}
