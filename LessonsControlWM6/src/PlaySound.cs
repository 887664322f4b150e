using System.Media;

namespace LessonsControlWM6 {
    class PlaySound {
        private SoundPlayer _SoundPlayerWord = new SoundPlayer();
        private  bool _CanPlay = false;

        public bool CanPlay {
            get { return _CanPlay; }
            set { _CanPlay = value; }
        }
        /// <summary>
        /// return IsLoad
        /// </summary>
        public bool LoadFile (string PathFile) {
            try {
                // Reset first so a failed load leaves CanPlay false instead of keeping the
                // previous file's state.
                _CanPlay = false;
                // A missing file is not handed to the player: Mono's SoundPlayer would take its path
                // for a web address, block, and fail in a play still running.
                if (!System.IO.File.Exists(PathFile))
                    return _CanPlay;
                _SoundPlayerWord.SoundLocation = PathFile;
                // Load is synchronous and throws if the file is not a valid wave file; any
                // exception just leaves CanPlay false.
                _SoundPlayerWord.Load();
                _CanPlay = true;
            }
            catch(System.Exception){
            }
            return _CanPlay;
        }
        public void Play() {
            try {
                // Both checks are needed because CanPlay has a public setter and can be true
                // without a loaded file.
                if (_CanPlay && _SoundPlayerWord.IsLoadCompleted) { 
                    _SoundPlayerWord.Play();
                }
            }
            catch(System.Exception) {
            }
        }
    }
}
