// Stand-in for the platform's AlarmCenter.DataCenter assembly, which can't be had here.
namespace AlarmCenter.DataCenter { }
